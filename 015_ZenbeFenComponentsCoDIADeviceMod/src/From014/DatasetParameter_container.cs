// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameter_container.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using System;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph02Container
        {

/// <summary>
/// Member order sets the order of the record fields: begin of range first, then end of range.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_record_Attrs()
{
    // Each record carries only its member list. Slot, access and label are set on the members
    // themselves.
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_ph_temperature_damped_range_begin_of_range", "meas_ph02_ph_temperature_damped_range_end_of_range" });

    return output;
}
/// <summary>
/// ORP mV values grouped with their status so that both are read and shown as one record.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    // PV first, then status, matching the PV at offset 0 and the status at offset 4 of one slot
    // index.
    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_orp_mv_pv", "meas_ph02_orp_mv_measurement_status" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_ph_mv_damped_pv", "meas_ph02_ph_mv_damped_measurement_status" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_ph_compensated_range_begin_of_range", "meas_ph02_ph_compensated_range_end_of_range" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_mv_damped_range_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_ph_mv_damped_range_begin_of_range", "meas_ph02_ph_mv_damped_range_end_of_range" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_mv_range_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_orp_mv_range_begin_of_range", "meas_ph02_orp_mv_range_end_of_range" });

    return output;
}
/// <summary>
/// Reference impedance PV and status form one record, like the other measured values of this
/// channel.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_meas_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_ref_impedance_meas_pv", "meas_ph02_ref_impedance_meas_measurement_status" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_orp_percent_pv", "meas_ph02_orp_percent_measurement_status" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_leakage_current_pv", "meas_ph02_leakage_current_measurement_status" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_ph_compensated_pv", "meas_ph02_ph_compensated_measurement_status" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_glas_impedance_pv", "meas_ph02_glas_impedance_measurement_status" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_ref_impedance_range_begin_of_range", "meas_ph02_ref_impedance_range_end_of_range" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_range_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_glas_impedance_range_begin_of_range", "meas_ph02_glas_impedance_range_end_of_range" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_range_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_orp_percent_range_begin_of_range", "meas_ph02_orp_percent_range_end_of_range" });

    return output;
}
private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_leakage_current_range_begin_of_range", "meas_ph02_leakage_current_range_end_of_range" });

    return output;
}
/// <summary>
/// Temperature PV and status. The range for this value is described by the temperature range record
/// above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_record_Attrs()
{
    DataObjectDecoratorAttributeBase[] output = new DataObjectDecoratorAttributeBase[1];

    output[0] = new EDDRecordMembersAttribute(new string[] { "meas_ph02_ph_temperature_damped_pv", "meas_ph02_ph_temperature_damped_measurement_status" });

    return output;
}
/// <summary>
/// Six attributes: slot, access, constraints, dependency, unit and label. The array size must grow
/// with any added entry, or the assignment throws IndexOutOfRangeException.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_pv_Attrs()
{
    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
        
    // Slot 10, index 84, offset 0: the PV sits at the start of the pH record, and its status byte
    // shares the index at offset 4. The true flag matches the other record members here, while the
    // range limits and the unit pass false.
    attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 84, true, 0);
    
    attr[1] = new DeviceReadableWritableAttribute(true, false);
    
    attr[2] = new NoConstraintsAttribute();
    // The sensor type decides whether the value applies at all. The unit path is listed so the
    // shown unit follows changes to meas_ph02_ph_compensated_unit.
    attr[3] = new DependencyAttribute(typeof(meas_ph02_ph_compensated_pv_global_dep),
        "$.Parameters.sensor02.sensor02_active_sensor_type",
        "$.Parameters.meas_ph02.meas_ph02_ph_compensated_unit");
        
    // The unit text is resolved at runtime, not fixed, so it tracks the dependency on the unit
    // parameter above.
    attr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b88bcf-3166-11e6-baf7-70e2840a3eaa", "unit", "UNIT");
    
    attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_pv", "be77dbb4-3166-11e6-8641-70e2840a3eaa", "pH.PV", "pH.PV");

    return attr;
}
/// <summary>
/// Same layout as the pH PV, at index 78. Its status is expected at offset 4 of the same index.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_pv_Attrs()
{
    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
        
    attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 78, true, 0);
    
    attr[1] = new DeviceReadableWritableAttribute(true, false);
    
    attr[2] = new NoConstraintsAttribute();
    attr[3] = new DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_pv_global_dep),
        "$.Parameters.sensor02.sensor02_active_sensor_type",
        "$.Parameters.meas_ph02.meas_ph02_ph_temperature_damped_unit");
        
    attr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b88bd0-3166-11e6-b232-70e2840a3eaa", "unit", "UNIT");
    
    attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_pv", "be9b905d-3166-11e6-85c3-70e2840a3eaa", "Temperature.PV", "Temperature.PV");

    return attr;
}
/// <summary>
/// Glass impedance PV at index 96. The unit GUID differs per PV, so each PV keeps its own unit
/// resource.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_pv_Attrs()
{
    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
        
    attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 96, true, 0);
    
    attr[1] = new DeviceReadableWritableAttribute(true, false);
    
    attr[2] = new NoConstraintsAttribute();
    attr[3] = new DependencyAttribute(typeof(meas_ph02_glas_impedance_pv_global_dep),
        "$.Parameters.sensor02.sensor02_active_sensor_type",
        "$.Parameters.meas_ph02.meas_ph02_glas_impedance_unit");
        
    attr[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b88bd1-3166-11e6-b9c6-70e2840a3eaa", "unit", "UNIT");
    
    attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_pv", "be96d51b-3166-11e6-9e02-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV");

    return attr;
}
/// <summary>
/// Status entries carry an enumerated list instead of a unit, which is why there is no unit
/// attribute here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_measurement_status_Attrs()
{
    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
        
    // Offset 4 puts the status after the 4-byte PV at index 99. Moving either offset would make
    // the two members overlap.
    attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 99, true, 4);
    
    attr[1] = new DeviceReadableWritableAttribute(true, false);
    
    attr[2] = new NoConstraintsAttribute();
    attr[3] = new DependencyAttribute(typeof(meas_ph02_leakage_current_measurement_status_global_dep),
        "$.Parameters.sensor02.sensor02_active_sensor_type");
        
    // Status values map through DS60_Enumerated8, the same list used by every status member of
    // this channel.
    attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
    
    attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_measurement_status", "bea50668-3166-11e6-a731-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status");

    return attr;
}
/// <summary>
/// Range limits have five attributes: no unit and no enumerated list, only slot, access,
/// constraints, dependency and label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_begin_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
        
    // Range begin uses offset 0 and range end uses offset 4 of the same index, matching the order
    // of the begin and end names in the range record.
    attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 86, false, 0);
    
    attr[1] = new DeviceReadableWritableAttribute(true, false);
    
    attr[2] = new NoConstraintsAttribute();
    attr[3] = new DependencyAttribute(typeof(meas_ph02_ph_compensated_range_begin_of_range_global_dep),
        "$.Parameters.sensor02.sensor02_active_sensor_type");
        
    attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_range_begin_of_range", "be8fa923-3166-11e6-b205-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");

    return attr;
}
/// <summary>
/// Seven attributes, because a default value is added alongside the enumerated list of units.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_unit_Attrs()
{
    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[7];
        
    // This constructor takes no offset argument, unlike the PV, status and range entries, which
    // pass one explicitly.
    attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 94, false);
    
    attr[1] = new DeviceReadableWritableAttribute(true, false);
    
    attr[2] = new NoConstraintsAttribute();
    // This default is read as a code from ENUM16_PA_UNIT_Enumerated16. Change it only to a value
    // that list contains.
    attr[3] = new ConstantU16DefaultAttribute(1342);
    attr[4] = new DependencyAttribute(typeof(meas_ph02_orp_percent_unit_global_dep),
        "$.Parameters.sensor02.sensor02_active_sensor_type");
        
    attr[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
    
    attr[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_unit", "c5b88bd2-3166-11e6-b636-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit");

    return attr;
}
/// <summary>
/// The ORP% status sits at index 93, offset 4. The ORP% unit is at index 94, so the two are
/// separate slot entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_measurement_status_Attrs()
{
    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
        
    attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 93, true, 4);
    
    attr[1] = new DeviceReadableWritableAttribute(true, false);
    
    attr[2] = new NoConstraintsAttribute();
    attr[3] = new DependencyAttribute(typeof(meas_ph02_orp_percent_measurement_status_global_dep),
        "$.Parameters.sensor02.sensor02_active_sensor_type");
        
    attr[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
    
    attr[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_measurement_status", "be96d534-3166-11e6-b760-70e2840a3eaa", "ORP%.Status", "ORP%.Status");

    return attr;
}
/// <summary>
/// The end limit of the reference impedance range, paired with a begin limit at offset 0 of index
/// 107.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_end_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
        
    // Index 107 holds the begin/end pair at offsets 0 and 4. Keep the index in step with the ref
    // impedance range record members.
    attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 107, false, 4);
    
    attr[1] = new DeviceReadableWritableAttribute(true, false);
    
    attr[2] = new NoConstraintsAttribute();
    attr[3] = new DependencyAttribute(typeof(meas_ph02_ref_impedance_range_end_of_range_global_dep),
        "$.Parameters.sensor02.sensor02_active_sensor_type");
        
    // The label resource key and GUID identify the text. The visible fallback strings are used as
    // they stand.
    attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_range_end_of_range", "be9ddaf7-3166-11e6-94ca-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range");

    return attr;
}
/// <summary>
/// The end limit of the leakage current range. It pairs with the leakage current PV and status at
/// index 99.
/// </summary>
private static DataObjectDecoratorAttributeBase[] meas_ph02_leakage_current_range_end_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
        
    // The end limit sits at offset 4 of index 101, after the begin limit at offset 0.
    attr[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 101, false, 4);
    
    attr[1] = new DeviceReadableWritableAttribute(true, false);
    
    attr[2] = new NoConstraintsAttribute();
    attr[3] = new DependencyAttribute(typeof(meas_ph02_leakage_current_range_end_of_range_global_dep),
        "$.Parameters.sensor02.sensor02_active_sensor_type");
        
    attr[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_leakage_current_range_end_of_range", "be8aee23-3166-11e6-b05e-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");

    return attr;
}
        }
    }
}
