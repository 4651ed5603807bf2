/*
 * Recomputes the display, write and enumeration-item state of the data object this dependency is
 * attached to, from three argument objects. DoCalculate casts DataObject and _arguments[0..2],
 * then works through three groups of writes on that one target: visibility and printability,
 * device writability, and then the validity of enumeration items 0 to 33. Each group calls
 * calcInfo.CheckArgument on the arguments it reads before reading them, and ends with
 * calcInfo.CheckAttribute naming the group ("Validity", "Handling", "EDDEnumerationlist"). Nothing
 * is returned; the result is the state left on the target object.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectSpaces.Managers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectSpaces;
using CoDIA.Extension.Frameworks.DataObjects.Managers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Values;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Attributes.Values;
using CoDIA.Extension.Frameworks.DataObjects.Graphics;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
/// <summary>
/// Reads _arguments by position: index 0 is used as EDInpSelPV, 1 as EDOutSelPV and 2 as
/// DIAG_Unit_4_WriteProtection, so the argument order set up for this dependency must match these
/// indices.
/// </summary>
public class DIAG_Unit_4_GlobalDep : AttributeDependency
{
/// <summary>
/// Every attribute and every item from 0 to 33 is reassigned on each run, so no earlier value
/// survives. If EDOutSelPV.Value matches none of 32885, 32949, 32856, 771, 0xd3, 0xd2, 33044 or
/// 32937, all 34 items end up invalid. For example, 32989 gives this result and also hides the
/// object.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
// All three attribute groups are written to this one object. If DataObject is not an
// EDDEnumerated16DataObject, `as` yields null and the first assignment throws
// NullReferenceException.
var var_IsItemValidity = this.DataObject as EDDEnumerated16DataObject;
EDDEnumerated16DataObject EDInpSelPV = _arguments[0] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject EDOutSelPV = _arguments[1] as EDDEnumerated16DataObject;
// A bit-enumerated type whose Value is tested below with masks, not compared as a whole. A wrong
// argument type gives null here and fails at the first Value read.
EDDBitEnumerated16DataObject DIAG_Unit_4_WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

Log.Debug(this, ("IsVisible Dependency: IsEDAnalogInpSelNotNone"));
calcInfo.CheckArgument(EDOutSelPV);
// IsVisible and IsPrintable use the same test. The object is hidden and not printable only when
// EDOutSelPV.Value is exactly 32989, and it is shown for any other value, such as 32885.
var_IsItemValidity.IsVisible = (EDOutSelPV.Value != 32989);
var_IsItemValidity.IsPrintable = EDOutSelPV.Value != 32989;
calcInfo.CheckAttribute(var_IsItemValidity, "Validity");
Log.Debug(this, ("Parameter: DIAG_Unit_4 start WriteProtection Dependency"));
calcInfo.CheckArgument(DIAG_Unit_4_WriteProtection);
// Writable only when neither bit 0x0100 nor bit 0x0200 is set, which is the same as (Value &
// 0x0300) == 0. Example: 0x0300 or 0x0100 gives false, while 0x0400 or 0x0001 gives true.
var_IsItemValidity.IsDeviceWritable = !((DIAG_Unit_4_WriteProtection.Value & 0x0100) == 0x0100 || (DIAG_Unit_4_WriteProtection.Value & 0x0200) == 0x0200);
calcInfo.CheckAttribute(var_IsItemValidity, "Handling");
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
// Items 0 to 5 come in pairs on EDOutSelPV 32885. Even items 0, 2 and 4 require EDInpSelPV other
// than 707, and odd items 1, 3 and 5 require exactly 707. With 32885 and 707, only 1, 3 and 5 are
// valid. With 32885 and 5, only 0, 2 and 4 are valid.
var_IsItemValidity.SetItemValidity(0, (EDOutSelPV.Value == 32885) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(1, (EDOutSelPV.Value == 32885) && (EDInpSelPV.Value == 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(2, (EDOutSelPV.Value == 32885) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(3, (EDOutSelPV.Value == 32885) && (EDInpSelPV.Value == 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelElectTempNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(4, (EDOutSelPV.Value == 32885) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelElectTempWithSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(5, (EDOutSelPV.Value == 32885) && (EDInpSelPV.Value == 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
// Items 6 and 7 split on 707 the same way, but for EDOutSelPV 32949. Item 6 is valid when
// EDInpSelPV is not 707, and item 7 when it is 707.
var_IsItemValidity.SetItemValidity(6, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToWithSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(7, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value == 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope"));
calcInfo.CheckArgument(EDInpSelPV);
calcInfo.CheckArgument(EDOutSelPV);
// Items 8 to 15 accept either 32856 or 771 for EDOutSelPV. The if/else only assigns the tested
// condition, so it matches the one-line form used elsewhere. Items 8, 10, 11 and 12 need
// EDInpSelPV other than 707, while 9, 13, 14 and 15 need 707. Example: 771 with 707 makes only 9,
// 13, 14 and 15 valid.
if (EDInpSelPV.Value != 707 && (EDOutSelPV.Value == 32856 || EDOutSelPV.Value == 771))
{
var_IsItemValidity.SetItemValidity(8, true);
}
else
{
var_IsItemValidity.SetItemValidity(8, false);
}
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope"));
calcInfo.CheckArgument(EDInpSelPV);
calcInfo.CheckArgument(EDOutSelPV);
// Same output test as item 8 with the 707 condition inverted, so item 8 and item 9 are never valid
// together.
if (EDInpSelPV.Value == 707 && (EDOutSelPV.Value == 32856 || EDOutSelPV.Value == 771))
{
var_IsItemValidity.SetItemValidity(9, true);
}
else
{
var_IsItemValidity.SetItemValidity(9, false);
}
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope"));
calcInfo.CheckArgument(EDInpSelPV);
calcInfo.CheckArgument(EDOutSelPV);
if (EDInpSelPV.Value != 707 && (EDOutSelPV.Value == 32856 || EDOutSelPV.Value == 771))
{
var_IsItemValidity.SetItemValidity(10, true);
}
else
{
var_IsItemValidity.SetItemValidity(10, false);
}
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope"));
calcInfo.CheckArgument(EDInpSelPV);
calcInfo.CheckArgument(EDOutSelPV);
if (EDInpSelPV.Value != 707 && (EDOutSelPV.Value == 32856 || EDOutSelPV.Value == 771))
{
var_IsItemValidity.SetItemValidity(11, true);
}
else
{
var_IsItemValidity.SetItemValidity(11, false);
}
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistNotSlope"));
calcInfo.CheckArgument(EDInpSelPV);
calcInfo.CheckArgument(EDOutSelPV);
if (EDInpSelPV.Value != 707 && (EDOutSelPV.Value == 32856 || EDOutSelPV.Value == 771))
{
var_IsItemValidity.SetItemValidity(12, true);
}
else
{
var_IsItemValidity.SetItemValidity(12, false);
}
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope"));
calcInfo.CheckArgument(EDInpSelPV);
calcInfo.CheckArgument(EDOutSelPV);
if (EDInpSelPV.Value == 707 && (EDOutSelPV.Value == 32856 || EDOutSelPV.Value == 771))
{
var_IsItemValidity.SetItemValidity(13, true);
}
else
{
var_IsItemValidity.SetItemValidity(13, false);
}
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope"));
calcInfo.CheckArgument(EDInpSelPV);
calcInfo.CheckArgument(EDOutSelPV);
if (EDInpSelPV.Value == 707 && (EDOutSelPV.Value == 32856 || EDOutSelPV.Value == 771))
{
var_IsItemValidity.SetItemValidity(14, true);
}
else
{
var_IsItemValidity.SetItemValidity(14, false);
}
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelUnFiltDistWithSlope"));
calcInfo.CheckArgument(EDInpSelPV);
calcInfo.CheckArgument(EDOutSelPV);
if (EDInpSelPV.Value == 707 && (EDOutSelPV.Value == 32856 || EDOutSelPV.Value == 771))
{
var_IsItemValidity.SetItemValidity(15, true);
}
else
{
var_IsItemValidity.SetItemValidity(15, false);
}
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
// Items 16 to 29 all repeat item 6's condition, 32949 with EDInpSelPV not 707, so these fifteen
// items switch together. With 32949 and 707, only item 7 is valid in this range.
var_IsItemValidity.SetItemValidity(16, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(17, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(18, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(19, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(20, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(21, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(22, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(23, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(24, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(25, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(26, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(27, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(28, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpDalsaToLinNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(29, (EDOutSelPV.Value == 32949) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelTermVoltageNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
// Items 30 and 31 compare against hex literals: 0xd3 is 211 and 0xd2 is 210. Both also require
// EDInpSelPV other than 707, so with 707 neither item can be valid.
var_IsItemValidity.SetItemValidity(30, (EDOutSelPV.Value == 0xd3) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelMeasCurrNotSlope"));
calcInfo.CheckArgument(EDOutSelPV);
calcInfo.CheckArgument(EDInpSelPV);
var_IsItemValidity.SetItemValidity(31, (EDOutSelPV.Value == 0xd2) && (EDInpSelPV.Value != 707));
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelUnitdBNotSlope"));
calcInfo.CheckArgument(EDInpSelPV);
calcInfo.CheckArgument(EDOutSelPV);
// Item 32 is valid only for EDOutSelPV 33044 together with EDInpSelPV other than 707.
if (EDInpSelPV.Value != 707 && EDOutSelPV.Value == 33044)
{
var_IsItemValidity.SetItemValidity(32, true);
}
else
{
var_IsItemValidity.SetItemValidity(32, false);
}
Log.Debug(this, ("Parameter: DIAG_Unit_4 start IsDynamicEnum Dependency: IsEDInpSelIntegralRingD"));
// Unlike the earlier items, item 33 reads only EDOutSelPV, so only it gets CheckArgument here.
calcInfo.CheckArgument(EDOutSelPV);
// Item 33 is valid whenever EDOutSelPV is 32937, whatever EDInpSelPV holds, including 707.
if (EDOutSelPV.Value == 32937)
{
var_IsItemValidity.SetItemValidity(33, true);
}
else
{
var_IsItemValidity.SetItemValidity(33, false);
}
// Called once, after all 34 item validities are set, so the enumeration-list group is closed with
// its final state. Each EDOutSelPV value that is tested selects a disjoint set of items. For
// example, 33044 with 12 leaves item 32 as the only valid item.
calcInfo.CheckAttribute(var_IsItemValidity, "EDDEnumerationlist");
}
}
}
