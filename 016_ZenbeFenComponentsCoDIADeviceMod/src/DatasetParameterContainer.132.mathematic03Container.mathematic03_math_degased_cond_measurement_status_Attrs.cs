/*
 * Builds the fixed attribute sets that describe the parameters of the mathematic03 block inside
 * the dataset parameter container. Each private static method allocates an array of exact length,
 * fills it in a fixed order, and returns it. The order is PROFIBUS slot configuration, read/write
 * flags, a no-constraints marker, an optional constant default, then a dependency, an enumerated
 * list or dynamic unit, and finally a label. The methods share no state and can be called in any
 * order. The st_rev method differs: it lists every other parameter of the block for refresh and
 * adds a help text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;


    /// <summary>
    /// Implementierung des Dataset Containers 'DatasetParameterContainer'
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic03Container : DataObjectContainerBase
        {
/// <summary>
/// Describes the status value of the degased conductivity result. It returns a new six-entry array
/// on every call, so no caller can alter the array another caller receives.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_measurement_status_Attrs()
{
    // The array length must equal the number of assignments below. If another attribute is added
    // without growing it, the next index throws IndexOutOfRangeException. If it is grown without
    // filling the new entry, that entry stays null.
    DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_measurement_status_attributes = new DataObjectDecoratorAttributeBase[6];
    // Uses the same first three arguments as degased_cond_pv (3, 197, true) and differs only in
    // the last argument: 4 here, 0 there. The status and PV pairs for difference (200) and
    // difference conductivity (203) follow the same 0/4 pattern.
    mathematic03_math_degased_cond_measurement_status_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 197, true, 4);
    mathematic03_math_degased_cond_measurement_status_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_degased_cond_measurement_status_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_degased_cond_measurement_status_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    // The three status parameters in this file all use DS60_Enumerated8 as their value list. A
    // change to one status entry usually has a counterpart in the other two.
    mathematic03_math_degased_cond_measurement_status_attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
    // The arguments are the resource set name, the resource key (identical to the parameter name
    // here), a GUID, and two display strings. The two display strings are identical in every label
    // in this file.
    mathematic03_math_degased_cond_measurement_status_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_measurement_status", "1a36f2ef-3167-11e6-bd14-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status");
    return mathematic03_math_degased_cond_measurement_status_attributes;
}

/// <summary>
/// Begin-of-range entry for difference conductivity. It has five attributes and, like every range
/// entry here, carries no default, enumerated list or unit. Its only dependency is the calculation
/// mode.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_begin_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_begin_of_range_attributes = new DataObjectDecoratorAttributeBase[5];
    // The second argument is 205 and the last is 0. Begin-of-range entries pair with an
    // end-of-range entry that shares the second argument and uses 4, as the pH entries show: 208/0
    // on the begin entry and 208/4 on the end entry.
    mathematic03_math_difference_cond_range_begin_of_range_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 205, false, 0);
    mathematic03_math_difference_cond_range_begin_of_range_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_difference_cond_range_begin_of_range_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_difference_cond_range_begin_of_range_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_difference_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    mathematic03_math_difference_cond_range_begin_of_range_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_range_begin_of_range", "19eacece-3167-11e6-952e-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range");
    return mathematic03_math_difference_cond_range_begin_of_range_attributes;
}

/// <summary>
/// Unit parameter of the difference result. With seven entries it is the only method here that
/// combines a constant default with an enumerated list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_unit_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_difference_unit_attributes = new DataObjectDecoratorAttributeBase[7];
    // Uses the three-argument slot form, with no trailing 0 or 4. The only other entry that uses
    // this form is st_rev.
    mathematic03_math_difference_unit_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 201, false);
    mathematic03_math_difference_unit_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_difference_unit_attributes[2] = new NoConstraintsAttribute();
    // The literal 1997 is passed unchanged. Nothing in this method checks it against the
    // enumerated list set in entry 5, so any change must keep the two consistent by hand.
    mathematic03_math_difference_unit_attributes[3] = new ConstantU16DefaultAttribute(1997);
    // Besides its own mode dependency, this parameter's path appears as the second dependency of
    // difference_pv, so renaming it also requires updating that path string.
    mathematic03_math_difference_unit_attributes[4] = new DependencyAttribute(typeof(mathematic03_math_difference_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    // ENUM16_PA_UNIT_Enumerated16 supplies the selectable unit values. It is distinct from the
    // DS60_Enumerated8 list used by the status entries.
    mathematic03_math_difference_unit_attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
    mathematic03_math_difference_unit_attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_unit", "23300188-3167-11e6-9889-70e2840a3eaa", "Difference.Unit", "Difference.Unit");
    return mathematic03_math_difference_unit_attributes;
}

/// <summary>
/// Builds the attributes of the block's static revision parameter. Unlike the other entries, it
/// carries a zero default, a list of parameters to refresh, and a help text.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_st_rev_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_st_rev_attributes = new DataObjectDecoratorAttributeBase[7];
    // The slot uses index 189 with the three-argument form, and the third argument is true, the
    // same as on the PV and status entries.
    mathematic03_st_rev_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 189, true);
    mathematic03_st_rev_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_st_rev_attributes[2] = new NoConstraintsAttribute();
    // Convert.ToUInt16(0) yields an unsigned 16-bit zero. The difference_unit entry instead passes
    // the int literal 1997 directly.
    mathematic03_st_rev_attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
    // The length of 31 covers indices 0 through 30 below. Adding or removing a name requires
    // changing this size to match, with the same null or out-of-range consequences as the
    // attribute arrays.
    string[] mathematic03_st_rev_attrs_4_attrn_l2 = new string[31];
    // The list starts with the calculation mode and includes each of the 14 other parameters built
    // in this file, plus further mathematic03 names. st_rev itself is not listed, and the names
    // are stored in the order written, not sorted.
    mathematic03_st_rev_attrs_4_attrn_l2[0] = "mathematic03_math_calculation_mode";
    mathematic03_st_rev_attrs_4_attrn_l2[1] = "mathematic03_math_rh_calculation_unit";
    mathematic03_st_rev_attrs_4_attrn_l2[2] = "mathematic03_math_rh_calculation_pv";
    mathematic03_st_rev_attrs_4_attrn_l2[3] = "mathematic03_math_redundancy_pv";
    mathematic03_st_rev_attrs_4_attrn_l2[4] = "mathematic03_math_rh_calculation_measurement_status";
    mathematic03_st_rev_attrs_4_attrn_l2[5] = "mathematic03_math_degased_cond_unit";
    mathematic03_st_rev_attrs_4_attrn_l2[6] = "mathematic03_math_rh_calculation_range_end_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[7] = "mathematic03_math_difference_cond_pv";
    mathematic03_st_rev_attrs_4_attrn_l2[8] = "mathematic03_math_degased_cond_range_begin_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[9] = "mathematic03_math_difference_cond_range_end_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[10] = "mathematic03_math_difference_range_begin_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[11] = "mathematic03_math_degased_cond_measurement_status";
    mathematic03_st_rev_attrs_4_attrn_l2[12] = "mathematic03_math_difference_cond_range_begin_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[13] = "mathematic03_math_difference_unit";
    mathematic03_st_rev_attrs_4_attrn_l2[14] = "mathematic03_math_degased_cond_pv";
    mathematic03_st_rev_attrs_4_attrn_l2[15] = "mathematic03_math_ph_calculation_range_end_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[16] = "mathematic03_math_degased_cond_range_end_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[17] = "mathematic03_math_rh_calculation_range_begin_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[18] = "mathematic03_math_redundancy_range_end_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[19] = "mathematic03_math_difference_cond_measurement_status";
    mathematic03_st_rev_attrs_4_attrn_l2[20] = "mathematic03_math_ph_calculation_pv";
    mathematic03_st_rev_attrs_4_attrn_l2[21] = "mathematic03_math_ph_calculation_range_begin_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[22] = "mathematic03_math_difference_measurement_status";
    mathematic03_st_rev_attrs_4_attrn_l2[23] = "mathematic03_math_difference_range_end_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[24] = "mathematic03_math_difference_pv";
    mathematic03_st_rev_attrs_4_attrn_l2[25] = "mathematic03_math_redundancy_unit";
    mathematic03_st_rev_attrs_4_attrn_l2[26] = "mathematic03_math_ph_calculation_measurement_status";
    mathematic03_st_rev_attrs_4_attrn_l2[27] = "mathematic03_math_redundancy_range_begin_of_range";
    mathematic03_st_rev_attrs_4_attrn_l2[28] = "mathematic03_math_ph_calculation_unit";
    mathematic03_st_rev_attrs_4_attrn_l2[29] = "mathematic03_math_redundancy_measurement_status";
    mathematic03_st_rev_attrs_4_attrn_l2[30] = "mathematic03_math_difference_cond_unit";
    // The name array is handed to the refresh attribute as the fifth entry. Any parameter added to
    // the block must also be added to the names above to be included.
    mathematic03_st_rev_attributes[4] = new RefreshParametersAttribute(mathematic03_st_rev_attrs_4_attrn_l2);
    // The resource key here is "st_rev" without the mathematic03 prefix, unlike every other label
    // key in this file, which repeats the full parameter name.
    mathematic03_st_rev_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "23300189-3167-11e6-aa17-70e2840a3eaa", "ST_REV", "ST_REV");
    // This is the only help attribute in the file. Its arguments follow the label pattern:
    // resource set, key "PA_ST_REV", GUID, and two identical text strings.
    mathematic03_st_rev_attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
    return mathematic03_st_rev_attributes;
}

/// <summary>
/// PV entry of the degased conductivity result. It depends on both the calculation mode and its own
/// unit parameter, and shows its unit through a dynamic unit attribute instead of a fixed list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_pv_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_pv_attributes = new DataObjectDecoratorAttributeBase[6];
    mathematic03_math_degased_cond_pv_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 197, true, 0);
    mathematic03_math_degased_cond_pv_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_degased_cond_pv_attributes[2] = new NoConstraintsAttribute();
    // Two dependency paths are passed here, where the status and range entries pass one. The
    // second names degased_cond_unit, so this value's description is linked to that unit as well
    // as to the mode.
    mathematic03_math_degased_cond_pv_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_degased_cond_unit");
    // All three PV entries use resource key "_unit" and texts "unit"/"UNIT" but each has its own
    // GUID. Only the GUID distinguishes them.
    mathematic03_math_degased_cond_pv_attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2330018a-3167-11e6-9ee0-70e2840a3eaa", "unit", "UNIT");
    mathematic03_math_degased_cond_pv_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_pv", "1a36f2ee-3167-11e6-ac37-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV");
    return mathematic03_math_degased_cond_pv_attributes;
}
/// <summary>
/// End-of-range entry for the calculated pH result. It has five attributes and depends only on the
/// calculation mode.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_end_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_end_of_range_attributes = new DataObjectDecoratorAttributeBase[5];
    // Index 208 with last argument 4 pairs this entry with the begin-of-range entry built by the
    // method below, which uses 208 with 0.
    mathematic03_math_ph_calculation_range_end_of_range_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 208, false, 4);
    mathematic03_math_ph_calculation_range_end_of_range_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_ph_calculation_range_end_of_range_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_ph_calculation_range_end_of_range_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    mathematic03_math_ph_calculation_range_end_of_range_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_range_end_of_range", "1a0c1210-3167-11e6-97a6-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range");
    return mathematic03_math_ph_calculation_range_end_of_range_attributes;
}

/// <summary>
/// End-of-range entry for degased conductivity, with the same five-attribute layout as the other
/// range entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_end_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_end_of_range_attributes = new DataObjectDecoratorAttributeBase[5];
    // Index 199 with last argument 4. The degased conductivity PV uses 197, so the range is not
    // addressed at the PV's index.
    mathematic03_math_degased_cond_range_end_of_range_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 199, false, 4);
    mathematic03_math_degased_cond_range_end_of_range_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_degased_cond_range_end_of_range_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_degased_cond_range_end_of_range_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    mathematic03_math_degased_cond_range_end_of_range_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_range_end_of_range", "1a1f253f-3167-11e6-ae8f-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range");
    return mathematic03_math_degased_cond_range_end_of_range_attributes;
}

/// <summary>
/// Begin-of-range entry for the rH calculation. Index 214 with last argument 0 follows the
/// begin-of-range pattern.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_begin_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_begin_of_range_attributes = new DataObjectDecoratorAttributeBase[5];
    mathematic03_math_rh_calculation_range_begin_of_range_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 214, false, 0);
    mathematic03_math_rh_calculation_range_begin_of_range_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_rh_calculation_range_begin_of_range_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_rh_calculation_range_begin_of_range_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_rh_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    mathematic03_math_rh_calculation_range_begin_of_range_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_range_begin_of_range", "1a3237b9-3167-11e6-b605-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range");
    return mathematic03_math_rh_calculation_range_begin_of_range_attributes;
}

/// <summary>
/// End-of-range entry for the redundancy result. Index 211 with last argument 4 follows the
/// end-of-range pattern.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_end_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_end_of_range_attributes = new DataObjectDecoratorAttributeBase[5];
    mathematic03_math_redundancy_range_end_of_range_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 211, false, 4);
    mathematic03_math_redundancy_range_end_of_range_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_redundancy_range_end_of_range_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_redundancy_range_end_of_range_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_redundancy_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    mathematic03_math_redundancy_range_end_of_range_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_range_end_of_range", "19fde185-3167-11e6-9f3a-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range");
    return mathematic03_math_redundancy_range_end_of_range_attributes;
}

/// <summary>
/// Status of difference conductivity. Its layout matches the degased conductivity status: six
/// attributes, DS60_Enumerated8, and a mode dependency.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_measurement_status_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_measurement_status_attributes = new DataObjectDecoratorAttributeBase[6];
    // Index 203 with last argument 4 marks this as the status part at that index, following the
    // 0/4 pattern described for the degased entries.
    mathematic03_math_difference_cond_measurement_status_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 203, true, 4);
    mathematic03_math_difference_cond_measurement_status_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_difference_cond_measurement_status_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_difference_cond_measurement_status_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    mathematic03_math_difference_cond_measurement_status_attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
    mathematic03_math_difference_cond_measurement_status_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_measurement_status", "1a1f24f9-3167-11e6-aef7-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status");
    return mathematic03_math_difference_cond_measurement_status_attributes;
}
/// <summary>
/// PV entry of the calculated pH result, laid out like the other two PV entries. It depends on the
/// mode and the ph_calculation_unit path.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_pv_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_pv_attributes = new DataObjectDecoratorAttributeBase[6];
    // Index 206 with last argument 0. In this file only the pH range entries use 208, not 206.
    mathematic03_math_ph_calculation_pv_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 206, true, 0);
    mathematic03_math_ph_calculation_pv_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_ph_calculation_pv_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_ph_calculation_pv_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_ph_calculation_unit");
    mathematic03_math_ph_calculation_pv_attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23327280-3167-11e6-a9c6-70e2840a3eaa", "unit", "UNIT");
    mathematic03_math_ph_calculation_pv_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_pv", "1a0e83ad-3167-11e6-b2ef-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV");
    return mathematic03_math_ph_calculation_pv_attributes;
}

/// <summary>
/// Begin-of-range entry for calculated pH. It is the 0 half of the 208 pair whose 4 half is built
/// by the end-of-range method above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_begin_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_begin_of_range_attributes = new DataObjectDecoratorAttributeBase[5];
    mathematic03_math_ph_calculation_range_begin_of_range_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 208, false, 0);
    mathematic03_math_ph_calculation_range_begin_of_range_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_ph_calculation_range_begin_of_range_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_ph_calculation_range_begin_of_range_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    mathematic03_math_ph_calculation_range_begin_of_range_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_ph_calculation_range_begin_of_range", "1a0c120f-3167-11e6-9950-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range");
    return mathematic03_math_ph_calculation_range_begin_of_range_attributes;
}

/// <summary>
/// Status of the difference result, laid out like the other status entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_measurement_status_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_difference_measurement_status_attributes = new DataObjectDecoratorAttributeBase[6];
    // Index 200 with last argument 4 matches difference_pv at 200 with 0, the same pairing as the
    // degased pair at 197.
    mathematic03_math_difference_measurement_status_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 200, true, 4);
    mathematic03_math_difference_measurement_status_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_difference_measurement_status_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_difference_measurement_status_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_difference_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    mathematic03_math_difference_measurement_status_attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
    mathematic03_math_difference_measurement_status_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_measurement_status", "19f1fa7e-3167-11e6-8d06-70e2840a3eaa", "Difference.Status", "Difference.Status");
    return mathematic03_math_difference_measurement_status_attributes;
}

/// <summary>
/// End-of-range entry for the difference result. Index 202 with last argument 4 follows the
/// end-of-range pattern.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_end_of_range_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_end_of_range_attributes = new DataObjectDecoratorAttributeBase[5];
    mathematic03_math_difference_range_end_of_range_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 202, false, 4);
    mathematic03_math_difference_range_end_of_range_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_difference_range_end_of_range_attributes[2] = new NoConstraintsAttribute();
    mathematic03_math_difference_range_end_of_range_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_difference_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
    mathematic03_math_difference_range_end_of_range_attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_range_end_of_range", "1a1cb4a5-3167-11e6-b0ec-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range");
    return mathematic03_math_difference_range_end_of_range_attributes;
}

/// <summary>
/// PV entry of the difference result. Its unit comes from the difference_unit parameter, whose
/// default and value list are fixed in that method.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_pv_Attrs()
{
    DataObjectDecoratorAttributeBase[] mathematic03_math_difference_pv_attributes = new DataObjectDecoratorAttributeBase[6];
    mathematic03_math_difference_pv_attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(3, 200, true, 0);
    mathematic03_math_difference_pv_attributes[1] = new DeviceReadableWritableAttribute(true, false);
    mathematic03_math_difference_pv_attributes[2] = new NoConstraintsAttribute();
    // The second path names difference_unit, so editing that parameter's name or path breaks this
    // link unless both strings change together.
    mathematic03_math_difference_pv_attributes[3] = new DependencyAttribute(typeof(mathematic03_math_difference_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_difference_unit");
    mathematic03_math_difference_pv_attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23327281-3167-11e6-b6e4-70e2840a3eaa", "unit", "UNIT");
    mathematic03_math_difference_pv_attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_pv", "19f1fa7d-3167-11e6-add0-70e2840a3eaa", "Difference.PV", "Difference.PV");
    return mathematic03_math_difference_pv_attributes;
}
        }
    }



}
