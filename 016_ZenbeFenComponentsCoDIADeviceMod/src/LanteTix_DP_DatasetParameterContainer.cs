/*
 * Models two turbidity measurement groups as framework data objects, inside containers nested in
 * the partial DatasetParameterContainer. meas_turbidity05Container declares one public field per
 * device parameter. Each field's initializer builds the data object with an AttributesProvider
 * made from a static method named after the field plus "_Attrs". meas_turbidity06Container holds
 * methods of that shape, each returning a new array of decorator attributes. Record methods name
 * their two members by string; the variable method adds PROFIBUS slot, access, constraint,
 * dependency and label attributes. The compiler checks the method-group names, but not the member
 * names inside the strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{

public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

public partial class meas_turbidity05Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

/// <summary>
/// Record object for the cust damped range. The _Attrs method is passed by reference, not called
/// here, so AttributesProvider decides when the array is built. It must be static, because a field
/// initializer cannot reference instance members of the object under construction.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_range_record_Attrs));

/// <summary>
/// There are ten EDDRecordDataObject fields. In meas_turbidity06Container, a record without "range"
/// in its name lists a pv member and a measurement_status member, in that order. The pv and status
/// fields for this group are declared further down.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_record_Attrs));

/// <summary>
/// Record for the cust damped group; its pv, measurement_status and unit fields appear later under
/// the same prefix.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_cust_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_record_Attrs));

/// <summary>
/// Range record for the ppm group. In meas_turbidity06Container, range records list a
/// begin_of_range member followed by an end_of_range member.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_range_record_Attrs));

/// <summary>
/// Range record for the plain turbidity damped group, distinct from the cust, ppm and percent
/// variants.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_range_record_Attrs));

/// <summary>
/// Record for the ppm damped group, matched by name to meas_turbidity05_tu_turbidity_ppm_damped_pv
/// and its status field.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_ppm_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_record_Attrs));

/// <summary>
/// Range record for temperature, the only group here whose names lack the "turbidity" part.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_range_record_Attrs));

/// <summary>
/// Record for the temperature damped group; its float pv is declared as
/// meas_turbidity05_tu_temperature_damped_pv.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_record_Attrs));

/// <summary>
/// Record for the percent damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_record_Attrs));

/// <summary>
/// Range record for the percent group. Its begin and end floats are among the ten range-bound
/// fields below.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_turbidity05_tu_turbidity_percent_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_range_record_Attrs));

/// <summary>
/// Every unit field in this container uses EDDEnumerated16DataObject, and every measurement_status
/// field uses EDDEnumerated8DataObject. Keep that split when adding a group. The field type picks
/// the constructor, and the framework object that results.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_unit_Attrs));

/// <summary>
/// Lower range bound for the percent group. All ten begin/end fields are EDDFloatDataObject, one
/// pair per group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range_Attrs));

/// <summary>
/// Unit of the cust damped group, again a 16-bit enumerated object.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_cust_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs));

/// <summary>
/// Upper range bound for temperature. Field order does not follow groups: this end bound appears
/// well before its begin bound. That layout is harmless, because each initializer uses only a
/// static method and never reads another field.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs));

/// <summary>
/// One of two fields outside the five groups; the other is st_rev. It is an 8-bit enumerated
/// object, so the value it carries is chosen from an enumeration and is not a free number. Count
/// check: five groups of seven fields each, plus these two, gives the 37 fields declared here.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_turbidity_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_turbidity_switchdataset_Attrs));

/// <summary>
/// Float process value of the ppm damped group. All five pv fields use EDDFloatDataObject.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs));

/// <summary>
/// Float process value of the temperature damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_pv_Attrs));

/// <summary>
/// Float process value of the plain turbidity damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_pv_Attrs));

/// <summary>
/// Float process value of the percent damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs));

/// <summary>
/// Unit of the percent damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_percent_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs));

/// <summary>
/// Status of the plain turbidity damped group. In meas_turbidity06Container, a status is the second
/// member listed by the group's record, after the pv.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs));

/// <summary>
/// Upper range bound of the cust group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs));

/// <summary>
/// Status of the ppm damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_ppm_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs));

/// <summary>
/// Upper range bound of the ppm group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs));

/// <summary>
/// The only EDDU16DataObject in the container, so it holds an unsigned 16-bit value; like
/// switchdataset, it belongs to no measurement group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_turbidity05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_st_rev_Attrs));

/// <summary>
/// Status of the percent damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_percent_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs));

/// <summary>
/// Upper range bound of the plain turbidity group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs));

/// <summary>
/// Status of the temperature damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_measurement_status_Attrs));

/// <summary>
/// Lower range bound of the cust group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs));

/// <summary>
/// Float process value of the cust damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_cust_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs));

/// <summary>
/// Unit of the ppm damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_turbidity_ppm_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs));

/// <summary>
/// Lower range bound of the plain turbidity group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs));

/// <summary>
/// Unit of the temperature damped group. No unit field is listed as a record member in
/// meas_turbidity06Container; units stand alone.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_turbidity05_tu_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_unit_Attrs));

/// <summary>
/// Lower range bound of the ppm group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));

/// <summary>
/// Status of the cust damped group.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_turbidity05_tu_turbidity_cust_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs));

/// <summary>
/// Lower range bound of the temperature group, paired by name with the end bound declared near the
/// top.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs));

/// <summary>
/// Upper range bound of the percent group, the last of the 37 fields. Removing any field here also
/// leaves its _Attrs method with no caller.
/// </summary>
public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs));

}

public partial class meas_turbidity06Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_turbidity_damped_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_record_Attrs() {
// A fresh array is allocated on each call, so callers do not share or alter a cached array. Its
// length of 1 matches the single assignment below. A larger size would leave null slots; writing
// past the size throws IndexOutOfRangeException.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// The two strings name the record's members in order: pv first, measurement_status second. They
// are plain strings, so renaming either field does not update them.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_turbidity_damped_pv", "meas_turbidity06_tu_turbidity_damped_measurement_status"); 

// Returns the one-element array; the method itself keeps no state between calls.
return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_turbidity_percent_damped_range_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs() {
// Range-record form: the array again has a single slot, holding a members attribute.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// The members are begin_of_range then end_of_range, the order used by every range record in this
// container.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range"); 

return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_turbidity_damped_range_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_record_Attrs() {
// Same one-slot layout for the plain turbidity damped range.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// The strings must match the meas_turbidity06 range field names exactly. They share their suffix
// with the 05 fields but carry the 06 prefix.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_range_end_of_range"); 

return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_turbidity_ppm_damped_range_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs() {
// One-slot array for the ppm range record.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// Begin bound first, end bound second, as in the other range records.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range"); 

return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_temperature_damped_range_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_record_Attrs() {
// One-slot array for the temperature range record.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// The temperature range lists its bounds in the same order as the turbidity variants.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_temperature_damped_range_begin_of_range", "meas_turbidity06_tu_temperature_damped_range_end_of_range"); 

return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_temperature_damped_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_record_Attrs() {
// One-slot array for the temperature damped record.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// Lists the temperature pv and then its status. The temperature unit is not listed as a member.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_temperature_damped_pv", "meas_turbidity06_tu_temperature_damped_measurement_status"); 

return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_turbidity_percent_damped_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_record_Attrs() {
// One-slot array for the percent damped record.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// The percent pv and status, in the pv-then-status order used by all five non-range records.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_turbidity_percent_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status"); 

return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_turbidity_cust_damped_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_record_Attrs() {
// One-slot array for the cust damped record.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// The cust pv and its measurement_status, both named by string.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_turbidity_cust_damped_pv", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status"); 

return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_turbidity_cust_damped_range_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs() {
// One-slot array for the cust range record.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// The cust range bounds, begin before end.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range"); 

return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Record Attribute 'meas_turbidity06_tu_turbidity_ppm_damped_record'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs() {
// One-slot array for the ppm damped record.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
// The ppm pv and its status; this is the last of the ten record methods.
attributesToReturn[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_turbidity06_tu_turbidity_ppm_damped_pv", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status"); 

return attributesToReturn;
}

/// <summary>Gets the DataObjectDecoratorAttribute[] for the Read-Write-Variable Attribute '$.Parameters.meas_dataset05.meas_turbidity06_tu_temperature_damped_range_begin_of_range'
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs() {
// A read-write variable carries five attributes, so the array holds five slots, filled at indices
// 0 to 4 below. Adding an attribute means raising this size, or the new index throws
// IndexOutOfRangeException.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesToReturn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
// Two byte values, a bool and a byte go to the PROFIBUS slot attribute. The casts are needed
// because the integer literals are int by default.
attributesToReturn[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)22), ((byte)160), false, ((byte)0));
// The two flags are passed to the access attribute as literal values.
attributesToReturn[1] = new DeviceReadableWritableAttribute(true, false);
// Attaches NoConstraintsAttribute, so this variable carries no constraint attribute of its own.
attributesToReturn[2] = new NoConstraintsAttribute();
// Links this variable to the type
// meas_turbidity06_tu_temperature_damped_range_begin_of_range_global_dep and to a path string
// under $.Parameters.sensor06. The path is a plain string, so the compiler does not check it.
attributesToReturn[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"); 
// Supplies the resource set name, the key (the variable name), an identifier string and two label
// strings, passed through unchanged.
attributesToReturn[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_begin_of_range", "1a2d7ce2-3167-11e6-ae03-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"); 

// Returns all five attributes in the order they were assigned.
return attributesToReturn;
}
}
}
}
