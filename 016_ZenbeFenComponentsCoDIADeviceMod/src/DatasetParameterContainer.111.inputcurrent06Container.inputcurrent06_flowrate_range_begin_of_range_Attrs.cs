/*
 * Builds the decorator attribute lists for the data objects of the inputcurrent06 group, one
 * static factory method per object, each returning a newly allocated array. Every list starts with
 * a PROFIBUS slot attribute and a device read/write attribute, then a constraint marker, and ends
 * with a resource label; the order varies only in st_rev, where a help entry follows the label.
 * Value objects (PV) add a dependency on a sibling unit object plus a dynamic unit label, while
 * unit objects add a default and an enumerated list. st_rev differs from the rest by naming the
 * objects to refresh.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.ParameterSet.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.DataStruct;
    using global::CoDIA.Extension.EDDBltConstants;
    using global::CoDIA.Extension.Interfaces;


    public partial class DatasetParameterContainer:
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
public partial class inputcurrent06Container:
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
/// <summary>
/// Range start of the flow rate; shares the same four-entry shape as every range object in this
/// group (slot, read/write, no constraints, label), with nothing extra.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_begin_of_range_Attrs()
{
// The array length must equal the number of indexed assignments below; adding an attribute without
// growing the array throws IndexOutOfRangeException, and a larger array would leave null entries
// at the end.
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
// The first argument is 6 in every slot attribute in this class. This object passes false as the
// third argument, like all range and unit objects here, and takes the four-argument form ending in
// 0.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)163, false, (byte)0);
// (true, false) is passed by every object in this class except inputcurrent06_flowrate_unit, which
// passes (true, true).
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// The resource key matches the method name without the _Attrs suffix; the two trailing strings are
// identical here and in every other label in this class.
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_range_begin_of_range", "1a2d7d12-3167-11e6-b817-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");
return attributes;
}
/// <summary>
/// Unit selector for the totalized flow rate; as a unit object it carries a 16-bit default and an
/// enumerated list instead of a dependency.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_unit_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
// Uses the three-argument slot form with no trailing byte, as do all the unit objects in this
// class.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)168, false);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Default raw value 1034, kept as a ushort so it fits the 16-bit enumeration named on the next
// line.
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1034);
// All three unit objects in this class draw their choices from the same enumeration type; only
// their defaults differ (1034, 1997, 1347).
attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_unit", "2292d722-3167-11e6-a372-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
return attributes;
}
/// <summary>
/// Unit selector for the general parameter value, same layout as the totalized flow rate unit but
/// with a default of 1997 and its own slot value 165.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_unit_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)165, false);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Default raw value 1997 from the shared 16-bit unit enumeration.
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1997);
attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_unit", "2292d723-3167-11e6-8992-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit");
return attributes;
}
/// <summary>
/// Status of the parameter value, shown through an 8-bit enumeration rather than a unit.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_measurement_status_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
// Shares second value 164 with inputcurrent06_parameter_pv; the two differ only in the last byte,
// 4 here against 0 there, so that byte is what keeps them apart.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)164, true, (byte)4);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Uses an 8-bit enumeration type, unlike the 16-bit unit enumeration used by the unit objects.
attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_measurement_status", "1a3237dd-3167-11e6-9eb2-70e2840a3eaa", "Parameter.Status", "Parameter.Status");
return attributes;
}
/// <summary>
/// Input current value; its unit label follows whatever inputcurrent06_inputcurrent_unit holds,
/// through the dependency attribute.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_pv_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)158, true, (byte)0);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// The path string names the sibling unit object; renaming that object requires updating this path
// by hand, since it is a plain string with no compile-time check.
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_inputcurrent_pv_global_dep), new string[] { "$.Parameters.inputcurrent06.inputcurrent06_inputcurrent_unit" });
// The arguments before the GUID are the same in all four dynamic unit attributes here; each PV
// object gets its own GUID.
attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2292d724-3167-11e6-8baa-70e2840a3eaa", "unit", "UNIT");
attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_pv", "1a3bae2e-3167-11e6-8877-70e2840a3eaa", "Input Current.PV", "Input Current.PV");
return attributes;
}
/// <summary>
/// Flow rate unit, the only object in this class that is both writable and gated by a user level.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_unit_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)162, false);
// The second flag is true only here, setting it apart from the read-only pattern (true, false)
// used by every other object in this class.
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1347);
// Ties this object to level 1 and to the value found at the $.Parameters.LocalUserLevel path,
// which is the only user-level reference in this class.
attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_unit", "2292d725-3167-11e6-ab9a-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit");
return attributes;
}
/// <summary>
/// Range end of the general parameter, with the same four-entry shape as the other range objects.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_end_of_range_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
// Four-argument slot form with trailing 4; the matching begin object for this parameter is not
// built in this class, so no pairing is visible here.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)166, false, (byte)4);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_range_end_of_range", "19f1fa5e-3167-11e6-ab12-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range");
return attributes;
}
/// <summary>
/// Flow rate value; like the other PV objects it takes its unit label from a sibling unit object
/// through a dependency.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_pv_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)161, true, (byte)0);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Points at inputcurrent06_flowrate_unit, the writable, user-level-gated unit built above, so a
// change of that unit reaches this value's label.
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_flowrate_pv_global_dep), new string[] { "$.Parameters.inputcurrent06.inputcurrent06_flowrate_unit" });
attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2292d726-3167-11e6-8bc5-70e2840a3eaa", "unit", "UNIT");
attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_pv", "19ed1896-3167-11e6-b92c-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV");
return attributes;
}
/// <summary>
/// Static revision counter for the block; beyond the usual attributes it lists the objects to
/// refresh and carries a help text.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_st_rev_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
// Three-argument slot form with true; st_rev is the only object here combining true with no
// trailing byte.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)151, true);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Convert.ToUInt16(0) yields 0, so the default is zero, the same as a (ushort)0 cast would give.
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
// Names 20 objects by plain string, among them every other object built in this class; any rename
// or new object in the group must be reflected in this list, since nothing checks the strings.
attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "inputcurrent06_parameter_range_begin_of_range", "inputcurrent06_totalizedflowrate_measurement_status", "inputcurrent06_inputcurrent_measurement_status", "inputcurrent06_totalizedflowrate_range_begin_of_range", "inputcurrent06_flowrate_measurement_status", "inputcurrent06_flowrate_range_end_of_range", "inputcurrent06_inputcurrent_unit", "inputcurrent06_totalizedflowrate_range_end_of_range", "inputcurrent06_flowrate_range_begin_of_range", "inputcurrent06_totalizedflowrate_unit", "inputcurrent06_parameter_unit", "inputcurrent06_parameter_measurement_status", "inputcurrent06_inputcurrent_pv", "inputcurrent06_flowrate_unit", "inputcurrent06_parameter_range_end_of_range", "inputcurrent06_flowrate_pv", "inputcurrent06_totalizedflowrate_pv", "inputcurrent06_inputcurrent_range_end_of_range", "inputcurrent06_inputcurrent_range_begin_of_range", "inputcurrent06_parameter_pv" });
attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "2292d727-3167-11e6-a7c3-70e2840a3eaa", "ST_REV", "ST_REV");
// Label and help use different resource keys (st_rev versus PA_ST_REV); this is the only help
// attribute in the class and it is placed after the label.
attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
return attributes;
}
/// <summary>
/// Totalized flow rate value, whose unit label follows inputcurrent06_totalizedflowrate_unit, the
/// unit object with default 1034.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_pv_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
// Slot value 167 with trailing 0; the unit object for this value uses 168 without a trailing byte.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)167, true, (byte)0);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// The dependency type and the path must refer to the same value and unit pair; mixing them up
// would bind this value to the wrong unit.
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_totalizedflowrate_pv_global_dep), new string[] { "$.Parameters.inputcurrent06.inputcurrent06_totalizedflowrate_unit" });
attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2292d728-3167-11e6-8501-70e2840a3eaa", "unit", "UNIT");
attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_pv", "1a002b97-3167-11e6-8952-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
return attributes;
}
/// <summary>
/// Range end of the input current; pairs with the begin object below on the same slot values.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_end_of_range_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
// Same 6 and 160 as the begin object, told apart only by the trailing 4 against 0.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)160, false, (byte)4);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_range_end_of_range", "1a3481e6-3167-11e6-b9ca-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
return attributes;
}
/// <summary>
/// Range start of the input current, mirroring the end object above except for the trailing byte
/// and label.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_begin_of_range_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
// Trailing 0 distinguishes this object from the range end, which uses 4 with the same 6 and 160.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)160, false, (byte)0);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_range_begin_of_range", "1a3481e5-3167-11e6-a8b7-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
return attributes;
}
/// <summary>
/// Value of the general parameter; its unit label follows inputcurrent06_parameter_unit, whose
/// default is 1997.
/// </summary>
static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_pv_Attrs()
{
global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
// Shares 164 with inputcurrent06_parameter_measurement_status and differs from it only by the
// trailing 0 (status uses 4) and by the true flag that both have in common.
attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)164, true, (byte)0);
attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
// Uses the parameter unit path; keeping this path and the dependency type in step is required for
// the unit label to update when the unit changes.
attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_parameter_pv_global_dep), new string[] { "$.Parameters.inputcurrent06.inputcurrent06_parameter_unit" });
attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2292d729-3167-11e6-8a15-70e2840a3eaa", "unit", "UNIT");
attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_pv", "1a3237dc-3167-11e6-8fb9-70e2840a3eaa", "Parameter.PV", "Parameter.PV");
return attributes;
}
}

#region Lists
#endregion
}
}
