/*
 * Defines the parameter containers for limit switch blocks 05 to 08, which use PROFIBUS slots 5 to
 * 8, plus three record-member lists for the mathematic01 container. Each limit switch container
 * holds four data objects: a record, an unsigned 16-bit revision counter, an unsigned 8-bit value
 * and an 8-bit enumerated status. Every data object is constructed from a static method that
 * returns its decorator attributes. Inside the strings, the record's member list and the revision
 * counter's refresh list name the value and status fields. The value and status share one slot and
 * index, and a last position argument of 0 or 1 tells them apart.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class limitswitch_05Container:DataObjectContainerBase
        {
            /// <summary>
            /// The record groups the value and status fields below. Its constructor gets the
            /// attribute method as a method group rather than an array, and each call to such a
            /// method builds a new array.
            /// </summary>
            public EDDRecordDataObject limitswitch_05_limit_state_record = new EDDRecordDataObject(limitswitch_05_limit_state_record_Attrs);
/// <summary>
/// This is the block's static revision counter. It is kept in the same container so its refresh
/// list can name the two record members beside it.
/// </summary>
public EDDU16DataObject limitswitch_05_st_rev = new EDDU16DataObject(limitswitch_05_st_rev_Attrs);
/// <summary>
/// The value half of the limit state record. Its slot attribute uses position 0, which matches its
/// first place in the record members list.
/// </summary>
public EDDU8DataObject limitswitch_05_limit_state_value = new EDDU8DataObject(limitswitch_05_limit_state_value_Attrs);
/// <summary>
/// The status half of the limit state record. It uses position 1 and takes its permitted values
/// from the DS102_Enumerated8 list.
/// </summary>
public EDDEnumerated8DataObject limitswitch_05_limit_state_status = new EDDEnumerated8DataObject(limitswitch_05_limit_state_status_Attrs);
/// <summary>
/// Builds the revision counter's attributes. The slot is 5 at index 0x8e, so the counter sits apart
/// from the 0x95 index shared by value and status. Its default is 0. The refresh list names
/// limitswitch_05_limit_state_value and limitswitch_05_limit_state_status, and these strings must
/// stay spelled exactly like the fields they name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_05_st_rev_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigPROFIBUSSlotAttribute(
					(int)5,
                    0x8e,
                    true),
new DeviceReadableWritableAttribute(
                    true,
                    false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )),
new RefreshParametersAttribute(new String[] { "limitswitch_05_limit_state_value", "limitswitch_05_limit_state_status" }),
new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c62d1f97-3166-11e6-a873-70e2840a3eaa", "ST_REV", "ST_REV"),
            new ConstantHelpAttribute("DeviceModelResources",
                                            "PA_ST_REV",
                                            "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
}/*end of attributes array*/;
}
/// <summary>
/// Builds the value's attributes with slot 5, index 0x95 and position 0. There is no default
/// attribute here, unlike the revision counter, and the label carries its own resource key and
/// identifier.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_value_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigPROFIBUSSlotAttribute((int)5, 0x95, true, (int)0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05_limit_state_value", "be9b9010-3166-11e6-b772-70e2840a3eaa", "Limit state.Value", "Limit state.Value")
}/*end of attributes array*/;
}
/// <summary>
/// Builds the status attributes with the same slot and index as the value but position 1.
/// ConstantEDDEnumeratedListAttribute ties the 8-bit status to the DS102_Enumerated8 type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_status_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute((int)5, 0x95, true, (int)1),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "limitswitch_05_limit_state_status", "be9b9011-3166-11e6-8c79-70e2840a3eaa", "Limit state.Status", "Limit state.Status")
}/*end of attributes array*/;
}/*end of member container*/
}

        /// <summary>
        /// Repeats the limit switch 05 layout for switch 06. The only differences are slot 6 in
        /// every slot attribute, the 06 prefix in every name string and a different label
        /// identifier for each object.
        /// </summary>
        public class limitswitch_06Container:DataObjectContainerBase
        {
            /// <summary>
            /// The record is the composite of limitswitch_06_limit_state_value and
            /// limitswitch_06_limit_state_status, as listed in its attribute method.
            /// </summary>
            public EDDRecordDataObject limitswitch_06_limit_state_record = new EDDRecordDataObject(limitswitch_06_limit_state_record_Attrs);
public EDDU16DataObject limitswitch_06_st_rev = new EDDU16DataObject(limitswitch_06_st_rev_Attrs);
public EDDU8DataObject limitswitch_06_limit_state_value = new EDDU8DataObject(limitswitch_06_limit_state_value_Attrs);
public EDDEnumerated8DataObject limitswitch_06_limit_state_status = new EDDEnumerated8DataObject(limitswitch_06_limit_state_status_Attrs);
/// <summary>
/// The only attribute is the member list, with value first and status second. This order matches
/// positions 0 and 1 in the members' slot attributes, so reordering one side without the other
/// breaks that match.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_record_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new EDDRecordMembersAttribute(new String[] { "limitswitch_06_limit_state_value", "limitswitch_06_limit_state_status" })
}/*end of attributes array*/;
}
/// <summary>
/// Slot 6 at index 0x8e with default 0. The help text reuses the resource key PA_ST_REV and the
/// same identifier as every other revision counter in this file, while the label identifier is
/// unique to switch 06.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_06_st_rev_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigPROFIBUSSlotAttribute(
					(int)6,
                    0x8e,
                    true),
new DeviceReadableWritableAttribute(
                    true,
                    false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )),
new RefreshParametersAttribute(new String[] { "limitswitch_06_limit_state_value", "limitswitch_06_limit_state_status" }),
new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c54d6df1-3166-11e6-aae1-70e2840a3eaa", "ST_REV", "ST_REV"),
            new ConstantHelpAttribute("DeviceModelResources",
                                            "PA_ST_REV",
                                            "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
}/*end of attributes array*/;
}
/// <summary>
/// Slot 6, index 0x95, position 0. This places the value first inside the shared index.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_value_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigPROFIBUSSlotAttribute((int)6, 0x95, true, (int)0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_value", "be9b9012-3166-11e6-a7aa-70e2840a3eaa", "Limit state.Value", "Limit state.Value")
}/*end of attributes array*/;
}
/// <summary>
/// Slot 6, index 0x95, position 1, with DS102_Enumerated8 as the enumerated list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_06_limit_state_status_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute((int)6, 0x95, true, (int)1),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "limitswitch_06_limit_state_status", "be9b9013-3166-11e6-b13e-70e2840a3eaa", "Limit state.Status", "Limit state.Status")
}/*end of attributes array*/;
}/*end of member container*/
}

        /// <summary>
        /// Switch 07 uses slot 7. Its fields and attribute methods are declared in a different
        /// order from the other containers, but each still points to the method with its own name.
        /// </summary>
        public class limitswitch_07Container:DataObjectContainerBase
        {
            /// <summary>
            /// The record still lists value before status, even though the fields below declare
            /// status first.
            /// </summary>
            public EDDRecordDataObject limitswitch_07_limit_state_record = new EDDRecordDataObject(limitswitch_07_limit_state_record_Attrs);
public EDDEnumerated8DataObject limitswitch_07_limit_state_status = new EDDEnumerated8DataObject(limitswitch_07_limit_state_status_Attrs);
public EDDU8DataObject limitswitch_07_limit_state_value = new EDDU8DataObject(limitswitch_07_limit_state_value_Attrs);
public EDDU16DataObject limitswitch_07_st_rev = new EDDU16DataObject(limitswitch_07_st_rev_Attrs);
private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_record_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new EDDRecordMembersAttribute(new String[] { "limitswitch_07_limit_state_value", "limitswitch_07_limit_state_status" })
}/*end of attributes array*/;
}
/// <summary>
/// Slot 7, index 0x95, position 1. This keeps the status second in the record despite being
/// declared first here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_status_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute((int)7, 0x95, true, (int)1),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_status", "be9b9015-3166-11e6-99c2-70e2840a3eaa", "Limit state.Status", "Limit state.Status")
}/*end of attributes array*/;
}
private static DataObjectDecoratorAttributeBase[] limitswitch_07_limit_state_value_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigPROFIBUSSlotAttribute((int)7, 0x95, true, (int)0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "limitswitch_07_limit_state_value", "be9b9014-3166-11e6-8a2b-70e2840a3eaa", "Limit state.Value", "Limit state.Value")
}/*end of attributes array*/;
}
/// <summary>
/// Slot 7 at index 0x8e with default 0. Its refresh list names status before value, the reverse of
/// the other switches, while the record member order stays value then status.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_07_st_rev_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigPROFIBUSSlotAttribute(
					(int)7,
                    0x8e,
                    true),
new DeviceReadableWritableAttribute(
                    true,
                    false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )),
new RefreshParametersAttribute(new String[] { "limitswitch_07_limit_state_status", "limitswitch_07_limit_state_value" }),
new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c54d6df2-3166-11e6-b63e-70e2840a3eaa", "ST_REV", "ST_REV"),
            new ConstantHelpAttribute("DeviceModelResources",
                                            "PA_ST_REV",
                                            "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
}/*end of attributes array*/;
}/*end of member container*/
}

        /// <summary>
        /// Switch 08 uses slot 8, with the same four objects and the same value-then-status pairing
        /// at index 0x95.
        /// </summary>
        public class limitswitch_08Container:DataObjectContainerBase
        {
            public EDDRecordDataObject limitswitch_08_limit_state_record = new EDDRecordDataObject(limitswitch_08_limit_state_record_Attrs);
public EDDU8DataObject limitswitch_08_limit_state_value = new EDDU8DataObject(limitswitch_08_limit_state_value_Attrs);
public EDDEnumerated8DataObject limitswitch_08_limit_state_status = new EDDEnumerated8DataObject(limitswitch_08_limit_state_status_Attrs);
public EDDU16DataObject limitswitch_08_st_rev = new EDDU16DataObject(limitswitch_08_st_rev_Attrs);
/// <summary>
/// The member names must match limitswitch_08_limit_state_value and
/// limitswitch_08_limit_state_status exactly. Position 0 goes with the first name and position 1
/// with the second.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_record_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new EDDRecordMembersAttribute(new String[] { "limitswitch_08_limit_state_value", "limitswitch_08_limit_state_status" })
}/*end of attributes array*/;
}
private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_value_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigPROFIBUSSlotAttribute((int)8, 0x95, true, (int)0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_value", "be9b9016-3166-11e6-8461-70e2840a3eaa", "Limit state.Value", "Limit state.Value")
}/*end of attributes array*/;
}
private static DataObjectDecoratorAttributeBase[] limitswitch_08_limit_state_status_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new CommunicationConfigPROFIBUSSlotAttribute((int)8, 0x95, true, (int)1),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "limitswitch_08_limit_state_status", "be9b9017-3166-11e6-a7bc-70e2840a3eaa", "Limit state.Status", "Limit state.Status")
}/*end of attributes array*/;
}
/// <summary>
/// Slot 8 at index 0x8e, default 0, with the shared PA_ST_REV help text. The refresh list names the
/// two record members of switch 08.
/// </summary>
private static DataObjectDecoratorAttributeBase[] limitswitch_08_st_rev_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{

new CommunicationConfigPROFIBUSSlotAttribute(
					(int)8,
                    0x8e,
                    true),
new DeviceReadableWritableAttribute(
                    true,
                    false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(Convert.ToUInt16( 0 )),
new RefreshParametersAttribute(new String[] { "limitswitch_08_limit_state_value", "limitswitch_08_limit_state_status" }),
new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c55499de-3166-11e6-88b9-70e2840a3eaa", "ST_REV", "ST_REV"),
            new ConstantHelpAttribute("DeviceModelResources",
                                            "PA_ST_REV",
                                            "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
}/*end of attributes array*/;
}/*end of member container*/
}

        public partial class mathematic01Container:DataObjectContainerBase
        {
/// <summary>
/// Gives the member list for the math difference record, pairing its PV with its measurement
/// status. This part of mathematic01Container has only attribute methods.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic01_math_difference_record_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new EDDRecordMembersAttribute(new String[] { "mathematic01_math_difference_pv", "mathematic01_math_difference_measurement_status" })
}/*end of attributes array*/;
}
/// <summary>
/// Pairs the degased conductivity PV with its measurement status in the same way, as two named
/// members of one record.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic01_math_degased_cond_record_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new EDDRecordMembersAttribute(new String[] { "mathematic01_math_degased_cond_pv", "mathematic01_math_degased_cond_measurement_status" })
}/*end of attributes array*/;
}
/// <summary>
/// Lists the begin and end of the rh calculation range, in that order, as the two members of the
/// range record.
/// </summary>
private static DataObjectDecoratorAttributeBase[] mathematic01_math_rh_calculation_range_record_Attrs()
{
return new DataObjectDecoratorAttributeBase[]
{
new EDDRecordMembersAttribute(new String[] { "mathematic01_math_rh_calculation_range_begin_of_range", "mathematic01_math_rh_calculation_range_end_of_range" })
}/*end of attributes array*/;
}/*end of member container*/
}
}
}
