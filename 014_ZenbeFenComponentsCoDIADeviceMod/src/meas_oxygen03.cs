/*
 * Recomputes whether individual device parameters are shown and printed, based on the current
 * values of other enumerated parameters, and for two float values also refreshes the unit text.
 * Each class derives from AttributeDependency and overrides DoCalculate. That method reads its
 * inputs from _arguments by fixed position, passes each one to calcInfo.CheckArgument, sets
 * IsVisible and IsPrintable to the same value, and then passes the changed attribute names to
 * calcInfo.CheckAttribute. The gate takes one of two forms: either a single selector that must be
 * 1 or 2, or a first selector that must equal 0 or 4 and a second selector that must be 1 or 2.
 */
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Interfaces.Infrastructure.Communication;
	using global::CoDIA.Extension.Interfaces.Infrastructure.Packets;
	using global::CoDIA.Extension.Frameworks.DataObjects.Runtime;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Datatypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Type.SubSetChecks;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataItems;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataItems;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.xtmlFTP;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies;
	using VisitorsFramework;
    /// <summary>
    /// Shows the unit enumeration only when the first argument is 0 and the second is 1 or 2, so
    /// the two arguments must be bound in that order.
    /// </summary>
    public class meas_oxygen03_oxygen_concentration_liquid_unit_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
// With the `as` cast, DataObject must really be an EDDEnumerated16DataObject; any other type gives
// null, and the flag assignments below would then throw.
EDDEnumerated16DataObject resultObjectD = this.DataObject as EDDEnumerated16DataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
EDDEnumerated8DataObject argObject2 = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject2);
// Each argument is cast to U8DataObject to read its numeric Value. For example, arg1 = 0 and arg2
// = 2 makes the unit visible, arg1 = 0 and arg2 = 3 hides it, and arg1 = 1 hides it whatever arg2
// holds.
if (((U8DataObject)argObject1).Value==0){
// The single `|` evaluates both comparisons, but for bool operands the result is the same as `||`.
if ((((U8DataObject)argObject2).Value==1)|(((U8DataObject)argObject2).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
// Validity is reported once, after whichever branch ran, so callers see a single change notice
// covering both flags.
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// Uses the same two-level gate as the unit above, except that the first argument must equal 4
/// instead of 0.
/// </summary>
public class meas_oxygen03_oxygen_current_compensated_measurement_status_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDEnumerated8DataObject resultObjectD = this.DataObject as EDDEnumerated8DataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
EDDEnumerated8DataObject argObject2 = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject2);
// For example, arg1 = 4 and arg2 = 1 shows the status, while arg1 = 0 hides it even when arg2 is 1
// or 2.
if (((U8DataObject)argObject1).Value==4){
if ((((U8DataObject)argObject2).Value==1)|(((U8DataObject)argObject2).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// Takes three arguments: two 8-bit selectors that drive visibility, and a 16-bit unit enumeration
/// whose current entry supplies the unit text for this float value.
/// </summary>
public class meas_oxygen03_oxygen_current_compensated_pv_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDFloatDataObject resultObjectD = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
EDDEnumerated8DataObject argObject2 = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject2);
EDDEnumerated16DataObject argObject3 = _arguments[2] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(argObject3);
// GetCurrentItem can yield null; in that case Unit is left untouched and keeps whatever text it
// held before.
EnumListItem item3 = argObject3.GetCurrentItem(); 
if (item3 != null ){
// The unit is copied before the visibility gate and does not depend on it, so a hidden value still
// gets its unit updated.
resultObjectD.Unit=(String)item3.Description ;
}
if (((U8DataObject)argObject1).Value==4){
if ((((U8DataObject)argObject2).Value==1)|(((U8DataObject)argObject2).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
// Both Validity and Unit are reported, because this calculation can change both of them.
calcInfo.CheckAttribute(resultObjectD, "Unit");
}
} 

/// <summary>
/// Same gate as the compensated value: the first argument must be 4 and the second must be 1 or 2,
/// otherwise the begin of range is hidden.
/// </summary>
public class meas_oxygen03_oxygen_current_compensated_range_begin_of_range_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDFloatDataObject resultObjectD = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
EDDEnumerated8DataObject argObject2 = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject2);
if (((U8DataObject)argObject1).Value==4){
if ((((U8DataObject)argObject2).Value==1)|(((U8DataObject)argObject2).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// The end of range follows exactly the same two-argument rule as the begin of range, so the two
/// bounds always show or hide together.
/// </summary>
public class meas_oxygen03_oxygen_current_compensated_range_end_of_range_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDFloatDataObject resultObjectD = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
EDDEnumerated8DataObject argObject2 = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject2);
if (((U8DataObject)argObject1).Value==4){
if ((((U8DataObject)argObject2).Value==1)|(((U8DataObject)argObject2).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// Shows the unit selector under the same condition as the compensated value whose Unit text it
/// supplies.
/// </summary>
public class meas_oxygen03_oxygen_current_compensated_unit_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDEnumerated16DataObject resultObjectD = this.DataObject as EDDEnumerated16DataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
EDDEnumerated8DataObject argObject2 = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject2);
if (((U8DataObject)argObject1).Value==4){
if ((((U8DataObject)argObject2).Value==1)|(((U8DataObject)argObject2).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// Uses the single-argument gate: the one selector must be 1 or 2.
/// </summary>
public class meas_oxygen03_oxygen_main_meas_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDEnumerated8DataObject resultObjectD = this.DataObject as EDDEnumerated8DataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
// For example, a value of 1 or 2 makes the item visible and printable, while 0 or 3 hides it.
if ((((U8DataObject)argObject1).Value==1)|(((U8DataObject)argObject1).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// Shares the single-selector rule with the main measurement item, so the status appears only when
/// that selector is 1 or 2.
/// </summary>
public class meas_oxygen03_oxygen_partial_pressure_measurement_status_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDEnumerated8DataObject resultObjectD = this.DataObject as EDDEnumerated8DataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
if ((((U8DataObject)argObject1).Value==1)|(((U8DataObject)argObject1).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// Here the unit enumeration is the second argument rather than the third, because only one
/// selector gates visibility.
/// </summary>
public class meas_oxygen03_oxygen_partial_pressure_pv_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDFloatDataObject resultObjectD = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
EDDEnumerated16DataObject argObject2 = _arguments[1] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(argObject2);
// When no current item exists, the Unit assignment is skipped and the previous unit text stays in
// place.
EnumListItem item3 = argObject2.GetCurrentItem(); 
if (item3 != null ){
resultObjectD.Unit=(String)item3.Description ;
}
// Visibility is decided after the unit is set, so the unit is refreshed even when the value ends
// up hidden.
if ((((U8DataObject)argObject1).Value==1)|(((U8DataObject)argObject1).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
// Unit is reported as well as Validity, matching the two attributes this method may change.
calcInfo.CheckAttribute(resultObjectD, "Unit");
}
} 

/// <summary>
/// The begin of range is gated only on the first argument being 1 or 2, the same rule the partial
/// pressure value uses.
/// </summary>
public class meas_oxygen03_oxygen_partial_pressure_range_begin_of_range_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDFloatDataObject resultObjectD = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
if ((((U8DataObject)argObject1).Value==1)|(((U8DataObject)argObject1).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// Mirrors the begin-of-range rule, so both bounds of the partial pressure range show or hide
/// together.
/// </summary>
public class meas_oxygen03_oxygen_partial_pressure_range_end_of_range_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDFloatDataObject resultObjectD = this.DataObject as EDDFloatDataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
if ((((U8DataObject)argObject1).Value==1)|(((U8DataObject)argObject1).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// The unit selector is shown under the same single-selector condition as the value that takes its
/// text.
/// </summary>
public class meas_oxygen03_oxygen_partial_pressure_unit_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDEnumerated16DataObject resultObjectD = this.DataObject as EDDEnumerated16DataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
if ((((U8DataObject)argObject1).Value==1)|(((U8DataObject)argObject1).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 

/// <summary>
/// The saturation status uses the single-selector rule as well and is hidden for any selector value
/// other than 1 or 2.
/// </summary>
public class meas_oxygen03_oxygen_saturation_measurement_status_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) {
EDDEnumerated8DataObject resultObjectD = this.DataObject as EDDEnumerated8DataObject;
EDDEnumerated8DataObject argObject1 = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(argObject1);
if ((((U8DataObject)argObject1).Value==1)|(((U8DataObject)argObject1).Value==2))
{
resultObjectD.IsVisible=(Boolean)true ;
resultObjectD.IsPrintable=(Boolean)true ;
}
else
{
resultObjectD.IsVisible=(Boolean)false ;
resultObjectD.IsPrintable=(Boolean)false ;
}
calcInfo.CheckAttribute(resultObjectD, "Validity");
}
} 
}
