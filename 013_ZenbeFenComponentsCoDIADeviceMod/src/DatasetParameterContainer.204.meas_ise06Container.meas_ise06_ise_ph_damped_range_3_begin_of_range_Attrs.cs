namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    
    /// <summary>
    /// <para>Container class: Dataset Parameter</para>
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// <para>Container class: meas_ise06</para>
        /// </summary>
        public partial class meas_ise06Container : DataObjectContainerBase
        {
        /// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_ph_damped_range_3_begin_of_range</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)108, false, (byte)0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_3_begin_of_range", "5e1023cc-3166-11e6-867d-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_concentration_damped_0_pv</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)85, true, (byte)0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_pv_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_0"),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65d630a4-3166-11e6-8208-70e2840a3eaa", "unit", "UNIT"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_pv", "5dfac6c0-3166-11e6-9b6b-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_concentration_damped_unit_1</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)89, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort)1097),
        new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_1", "65d630a5-3166-11e6-9d8c-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_concentration_damped_range_2_end_of_range</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)93, false, (byte)4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_2_end_of_range", "5e20c5b2-3166-11e6-b354-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_temperature_damped_unit</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)83, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort)1001),
        new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_unit", "65d630a6-3166-11e6-acd4-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_zeropoint_0</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_0_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)125, true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_zeropoint_0", "65d630a7-3166-11e6-adc1-70e2840a3eaa", "Zero point", "Zero point"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_slope_2</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)123, true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_slope_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_2", "65d630a8-3166-11e6-90cd-70e2840a3eaa", "Slope", "Slope"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_slope_1</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_slope_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)122, true),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_slope_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_slope_1", "65d630a9-3166-11e6-a428-70e2840a3eaa", "Slope", "Slope"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_voltage_raw_2_pv</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)139, true, (byte)0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_2"),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65d630aa-3166-11e6-aeee-70e2840a3eaa", "unit", "UNIT"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_2_pv", "5e3d4e7c-3166-11e6-a36f-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_concentration_damped_range_0_end_of_range</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)87, false, (byte)4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_0_end_of_range", "5df855c6-3166-11e6-b234-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_voltage_raw_3_pv</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)142, true, (byte)0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_3"),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "65d630ab-3166-11e6-8432-70e2840a3eaa", "unit", "UNIT"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_3_pv", "5df855e6-3166-11e6-944b-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_temperature_damped_range_begin_of_range</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)84, false, (byte)0),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_range_begin_of_range", "5e31676d-3166-11e6-9ad4-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_voltage_damped_range_0_end_of_range</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_0_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)111, false, (byte)4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_0_end_of_range", "5dec6f03-3166-11e6-9dcf-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_voltage_raw_unit_3</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_unit_3_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)143, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort)1240),
        new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_unit_3", "65d87a8f-3166-11e6-94ce-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_voltage_damped_range_1_end_of_range</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)114, false, (byte)4),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_1_end_of_range", "5e3b0461-3166-11e6-9b78-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range"),
};}
/// <summary>
        /// <para>embedded dataobject: meas_ise06_ise_meas_mode_electrode_2</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigPROFIBUSSlotAttribute((byte)30, (byte)80, false),
        new DeviceReadableWritableAttribute(true, false),
        new NoConstraintsAttribute(),
        new ConstantU8DefaultAttribute((byte)0),
        new DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
        new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_2_Enumerated8)),
        new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_2", "65d87a90-3166-11e6-9d83-70e2840a3eaa", "Measurement Mode ISE3", "Measurement Mode ISE3"),
};}
}
}
}
