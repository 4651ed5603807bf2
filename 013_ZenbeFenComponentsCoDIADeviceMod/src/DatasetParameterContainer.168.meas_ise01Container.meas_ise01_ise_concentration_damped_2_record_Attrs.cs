/*
 * Builds the decorator attribute arrays that describe parameters of the meas_ise01 group inside
 * the dataset parameter container, with one private static factory per parameter or record. Record
 * factories return a single EDDRecordMembersAttribute. It names, as strings, the two members
 * grouped under that record: either a pv with its measurement_status, or a begin_of_range with its
 * end_of_range. Parameter factories return a fixed-size array that combines a PROFIBUS
 * communication entry, read/write flags, a constraint marker, a DependencyAttribute tying the
 * parameter to other parameters by "$.Parameters." path, optional default, enumeration and unit
 * entries, and a ConstantLabelAttribute. Every factory allocates a new array on each call and
 * keeps no state, so the calls can come in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
public partial class DatasetParameterContainer : DataObjectContainerBase {
public partial class meas_ise01Container : DataObjectContainerBase {
/// <summary>
/// Groups the damped concentration value of channel 2 with its status. The member names are plain
/// strings, so the compiler cannot check them, and renaming either member elsewhere without
/// updating this list leaves the record naming something that no longer exists.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_record_Attrs() {
    // The array length must equal the number of slots filled below. A larger size leaves a null
    // entry in the returned array, and a smaller one makes the assignment throw
    // IndexOutOfRangeException.
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    // The pv name comes first and the status second, which is the order every pv record in this
    // file uses.
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_concentration_damped_2_pv",
            "meas_ise01_ise_concentration_damped_2_measurement_status"});
    return attributes;
}
/// <summary>
/// Same layout as the concentration record, for the raw voltage of channel 2. Channels 3, 0 and 1
/// follow in that order, which has no effect, because C# does not depend on the order in which
/// methods are declared.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_2_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_raw_2_pv",
            "meas_ise01_ise_voltage_raw_2_measurement_status"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_3_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_raw_3_pv",
            "meas_ise01_ise_voltage_raw_3_measurement_status"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_0_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_raw_0_pv",
            "meas_ise01_ise_voltage_raw_0_measurement_status"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_1_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_raw_1_pv",
            "meas_ise01_ise_voltage_raw_1_measurement_status"});
    return attributes;
}
/// <summary>
/// The temperature record has no channel suffix, unlike the concentration and voltage records, so
/// its member names carry none either.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_temperature_damped_pv",
            "meas_ise01_ise_temperature_damped_measurement_status"});
    return attributes;
}
/// <summary>
/// Range records pair a begin_of_range with an end_of_range instead of a pv with a status, and
/// begin is listed first in each of them.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_1_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_concentration_damped_range_1_begin_of_range",
            "meas_ise01_ise_concentration_damped_range_1_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_concentration_damped_range_0_begin_of_range",
            "meas_ise01_ise_concentration_damped_range_0_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_concentration_damped_range_3_begin_of_range",
            "meas_ise01_ise_concentration_damped_range_3_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_2_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_concentration_damped_range_2_begin_of_range",
            "meas_ise01_ise_concentration_damped_range_2_end_of_range"});
    return attributes;
}
/// <summary>
/// Like the temperature value record, the temperature range is a single record without a channel
/// suffix.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_range_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_temperature_damped_range_begin_of_range",
            "meas_ise01_ise_temperature_damped_range_end_of_range"});
    return attributes;
}
/// <summary>
/// The damped voltage ranges 0 to 3 and the raw voltage ranges that follow repeat the two-name
/// pattern. Only the numeric suffix differs, and it has to match in both strings of a record.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_damped_range_0_begin_of_range",
            "meas_ise01_ise_voltage_damped_range_0_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_damped_range_1_begin_of_range",
            "meas_ise01_ise_voltage_damped_range_1_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_2_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_damped_range_2_begin_of_range",
            "meas_ise01_ise_voltage_damped_range_2_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_3_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_damped_range_3_begin_of_range",
            "meas_ise01_ise_voltage_damped_range_3_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_2_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_raw_range_2_begin_of_range",
            "meas_ise01_ise_voltage_raw_range_2_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_raw_range_3_begin_of_range",
            "meas_ise01_ise_voltage_raw_range_3_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_0_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_raw_range_0_begin_of_range",
            "meas_ise01_ise_voltage_raw_range_0_end_of_range"});
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_1_record_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[1];
    attributes[0] = new EDDRecordMembersAttribute(new string[] {
            "meas_ise01_ise_voltage_raw_range_1_begin_of_range",
            "meas_ise01_ise_voltage_raw_range_1_end_of_range"});
    return attributes;
}
/// <summary>
/// Attributes for the lower end of concentration range 0. The five entries fill indexes 0 to 4 in
/// this order: communication entry, read/write flags, NoConstraintsAttribute, dependency and label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
    // The first byte is 25 in every communication entry in this file, while the second differs per
    // parameter, 87 here. Among the begin_of_range and end_of_range entries shown, begin passes 0
    // as the last argument and end passes 4.
    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(87)), false, ((byte)(0)));
    // DeviceReadableWritableAttribute receives (true, false) in every parameter factory in this
    // file.
    attributes[1] = new DeviceReadableWritableAttribute(true, false);
    attributes[2] = new NoConstraintsAttribute();
    // Range 0 depends on the measurement mode of electrode 0 and on the active sensor type of
    // sensor01. The dependency class is passed with typeof, so a type of exactly this name must
    // exist for the file to compile.
    attributes[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[] {
            "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
            "$.Parameters.sensor01.sensor01_active_sensor_type"});
    // The resource key repeats the parameter's own name, and the last two strings carry the same
    // label text.
    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_0_begin_of_range", "5df12a11-3166-11e6-8ea3-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
    return attributes;
}
/// <summary>
/// The pH pv has six entries. Its unit attribute at index 4 sits where the status factory places
/// its enumerated list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_pv_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
    // The third argument is true here and in the status entry, and false in the range and mode
    // entries.
    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(100)), true, ((byte)(0)));
    attributes[1] = new DeviceReadableWritableAttribute(true, false);
    attributes[2] = new NoConstraintsAttribute();
    // Besides the mode of electrode 1 and the sensor type, this value also depends on the pH unit
    // parameter of channel 1, so it lists three paths instead of two.
    attributes[3] = new DependencyAttribute(typeof(meas_ise01_ise_ph_damped_1_pv_global_dep), new string[] {
            "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
            "$.Parameters.sensor01.sensor01_active_sensor_type",
            "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_1"});
    // Unlike the labels, the unit resource key is the string "_unit" rather than the parameter's
    // name.
    attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65e6d271-3166-11e6-afd6-70e2840a3eaa", "unit", "UNIT");
    attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_1_pv", "5e1023a1-3166-11e6-a76b-70e2840a3eaa", "pH.PV", "pH.PV");
    return attributes;
}
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
    // This is an end_of_range entry, so the last argument is 4, and the second byte is 111.
    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(111)), false, ((byte)(4)));
    attributes[1] = new DeviceReadableWritableAttribute(true, false);
    attributes[2] = new NoConstraintsAttribute();
    attributes[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_0_end_of_range_global_dep), new string[] {
            "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
            "$.Parameters.sensor01.sensor01_active_sensor_type"});
    // The label text "ORPmV.Range.End_of_Range" differs in wording from the parameter name and is
    // passed as written.
    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_0_end_of_range", "5dec6ef9-3166-11e6-b73d-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
    return attributes;
}
/// <summary>
/// Raw voltage range 3 differs from the concentration and damped voltage ranges. Its dependency
/// lists only the sensor type, with no electrode measurement mode.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_raw_range_3_begin_of_range_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(144)), false, ((byte)(0)));
    attributes[1] = new DeviceReadableWritableAttribute(true, false);
    attributes[2] = new NoConstraintsAttribute();
    attributes[3] = new DependencyAttribute(typeof(meas_ise01_ise_voltage_raw_range_3_begin_of_range_global_dep), new string[] {
            "$.Parameters.sensor01.sensor01_active_sensor_type"});
    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_raw_range_3_begin_of_range", "5e46eb49-3166-11e6-b78a-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
    return attributes;
}
/// <summary>
/// Concentration range 3 pairs with the measurement mode of electrode 3, just as range 0 pairs with
/// electrode 0.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(96)), false, ((byte)(4)));
    attributes[1] = new DeviceReadableWritableAttribute(true, false);
    attributes[2] = new NoConstraintsAttribute();
    attributes[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_range_3_end_of_range_global_dep), new string[] {
            "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_3",
            "$.Parameters.sensor01.sensor01_active_sensor_type"});
    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_range_3_end_of_range", "5e27f164-3166-11e6-b038-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
    return attributes;
}
/// <summary>
/// The measurement mode of electrode 0 is itself one of the paths that the range and value entries
/// for electrode 0 depend on. Its own dependency lists only the sensor type, and its seven entries
/// are the most of any factory here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_meas_mode_electrode_0_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
    // This call uses the three-argument form and leaves out the final byte that the other
    // communication entries pass.
    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(78)), false);
    attributes[1] = new DeviceReadableWritableAttribute(true, false);
    attributes[2] = new NoConstraintsAttribute();
    // Among the factories shown, only this parameter sets a default, the byte 0.
    attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
    attributes[4] = new DependencyAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_global_dep), new string[] {
            "$.Parameters.sensor01.sensor01_active_sensor_type"});
    // The enumeration type is specific to this parameter, whereas the status factory below uses
    // DS60_Enumerated8.
    attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_ise01_ise_meas_mode_electrode_0_Enumerated8));
    attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_meas_mode_electrode_0", "65e6d272-3166-11e6-9329-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1");
    return attributes;
}
/// <summary>
/// Status counterpart of the damped concentration on channel 0. Like the other value entries, its
/// communication entry passes true as the third argument and 4 as the last.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_measurement_status_Attrs() {
    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
    attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(85)), true, ((byte)(4)));
    attributes[1] = new DeviceReadableWritableAttribute(true, false);
    attributes[2] = new NoConstraintsAttribute();
    attributes[3] = new DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_0_measurement_status_global_dep), new string[] {
            "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
            "$.Parameters.sensor01.sensor01_active_sensor_type"});
    attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
    // The key is split over two literals. C# joins constant strings at compile time, so
    // "meas_ise01_ise_concentration_damped_0_measure" + "ment_status" yields
    // meas_ise01_ise_concentration_damped_0_measurement_status, which matches the parameter's
    // name.
    attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_0_measure" +
            "ment_status", "5df8561e-3166-11e6-8fe1-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
    return attributes;
}
}
}
}
