/*
 * Keeps the displayed unit of a set of float data objects in line with enumerated selector
 * arguments: each of the 21 AttributeDependency subclasses here has the same DoCalculate body and
 * differs only in its class name. When the framework runs a dependency, DoCalculate takes the
 * float object it is attached to (DataObject) and the first entry of the inherited _arguments
 * list, passes that argument to calcInfo.CheckArgument, and copies the Description of its current
 * list item into the object's Unit. It then calls calcInfo.CheckAttribute for "Unit", whether or
 * not Unit was changed. The only state touched is the inherited DataObject and _arguments of each
 * instance, and the order is always argument check, read and write, then attribute check.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ItemFragments;
using CoDIA.Extension.Frameworks.Device.Items;
using CoDIA.Extension.Interfaces.Device.Interfaces;
using CoDIA.Extension.Interfaces.Device.Interfaces.Object;
using CoDIA.Extension.Interfaces.Device.Interfaces.Items;
using CoDIA.Extension.Interfaces.Device.Interfaces.Interface;
using CoDIA.Extension.Interfaces.Device.Tx.Service;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Clients;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Services.DataObject;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Attribute;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Item;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnitHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UnitHandling.UnitHelper;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.EDDDataTypes.Properties;
using CoDIA.Extension.Frameworks.Device.Tx.Services;
using CoDIA.BasicDataTypes;

//>>>>>USE ONLY STANDARD NAMESPACE ELEMENTS! DO NOT REMOVE OR ADD NAMESPACES IN THIS LINE!<<<<<
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
#region Dependencies
//----- Start inputcurrent04_inputcurrent_pv_global_dep -----

public class inputcurrent04_inputcurrent_pv_global_dep : AttributeDependency
{
/// <summary>
/// Copies the unit text from the selector argument onto this float object's Unit, then reports the
/// attribute to calcInfo; the float value itself is neither read nor changed.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
// The `as` cast yields null instead of throwing when the attached object is not an
// EDDFloatDataObject; the variable is only dereferenced inside the branch below.
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
// Only the first entry of the inherited _arguments list is read, and any further arguments play no
// part in this calculation.
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
// The argument is handed to calcInfo before any of its members are used, so the context receives
// it even when the cast above produced null.
calcInfo.CheckArgument(_argument);
// The current item can be null, which the check below covers instead of letting the Description
// read fail.
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
// Description is copied as is, with no conversion: a current item whose Description is "mA" gives
// Unit the text "mA".
_attributedataobject.Unit = _enumlistitem.Description;
}
// Runs even when no item was found, and comes after the assignment so the reported attribute
// already holds the new text.
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent04_inputcurrent_pv_global_dep -----

//----- Start inputcurrent04_parameter_pv_global_dep -----

public class inputcurrent04_parameter_pv_global_dep : AttributeDependency
{
/// <summary>
/// The body matches the class above and every other class in this region. None of them shares code,
/// so a change to how the unit is derived has to be repeated in each class.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
// With a null current item the branch is skipped, and Unit is left at its previous value rather
// than cleared.
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
// The attribute name is given as the literal "Unit" and has to match the property written just
// above for the report to cover it.
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent04_parameter_pv_global_dep -----

//----- Start inputcurrent04_totalizedflowrate_pv_global_dep -----

public class inputcurrent04_totalizedflowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Recomputes Unit each time the framework runs this dependency. The result depends only on the
/// argument's current item, so repeated runs with the same selection write the same text.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
// Index 0 assumes the dependency was given at least one argument.
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
// Traced: a selector item with Description "l/s" sets Unit to "l/s". After the selection changes
// to an item described as "m³/h", the next run makes Unit "m³/h".
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent04_totalizedflowrate_pv_global_dep -----

//----- Start inputcurrent05_flowrate_pv_global_dep -----

public class inputcurrent05_flowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Reads one enumerated argument and writes one string attribute on the object this dependency
/// belongs to.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
// A wrong argument type gives null here rather than an exception, so nothing fails at this line
// and the null value is what reaches CheckArgument next.
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
// Continuing the trace: if the selection then has no list item, GetCurrentItem returns null and
// Unit stays "m³/h", yet this report is still made.
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent05_flowrate_pv_global_dep -----

//----- Start inputcurrent05_inputcurrent_pv_global_dep -----

public class inputcurrent05_inputcurrent_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same argument-to-unit rule as the classes above: Unit always follows the Description of the
/// current selector item, when there is one.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
// The item is read only after CheckArgument, keeping the fixed order of argument check, then read
// and write, then attribute check.
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent05_inputcurrent_pv_global_dep -----

//----- Start inputcurrent05_parameter_pv_global_dep -----

public class inputcurrent05_parameter_pv_global_dep : AttributeDependency
{
/// <summary>
/// Like its siblings, this override reads no stored fields of its own, so it can run again at any
/// time without side effects beyond Unit.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
// Unit takes the full Description string, so two list items with the same Description produce the
// same Unit.
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent05_parameter_pv_global_dep -----

//----- Start inputcurrent05_totalizedflowrate_pv_global_dep -----

public class inputcurrent05_totalizedflowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Applies the current selector text as the unit of its float object, in the same way as the
/// dependencies for the other channels in this region.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
// Assignment is guarded by the item check only. The float object reference is used here without a
// separate check.
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent05_totalizedflowrate_pv_global_dep -----

//----- Start inputcurrent06_flowrate_pv_global_dep -----

public class inputcurrent06_flowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Each call reads the selector afresh; no earlier unit is cached, so Unit reflects the selection
/// at the time of this call.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
// Overwrites any unit set earlier, whether by a previous run of this dependency or by other code.
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent06_flowrate_pv_global_dep -----

//----- Start inputcurrent06_inputcurrent_pv_global_dep -----

public class inputcurrent06_inputcurrent_pv_global_dep : AttributeDependency
{
/// <summary>
/// Repeats the unit rule for another channel; keep it identical to the other classes if the rule
/// changes.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
// Reported after every run, so calcInfo sees the Unit attribute even on runs where the selector
// had no current item.
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent06_inputcurrent_pv_global_dep -----

//----- Start inputcurrent06_parameter_pv_global_dep -----

public class inputcurrent06_parameter_pv_global_dep : AttributeDependency
{
/// <summary>
/// Has the same inputs and output as the neighbouring dependencies; only the object it is attached
/// to differs.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
// A null result means the selector has no matching item at present.
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent06_parameter_pv_global_dep -----

//----- Start inputcurrent06_totalizedflowrate_pv_global_dep -----

public class inputcurrent06_totalizedflowrate_pv_global_dep : AttributeDependency
{
/// <summary>
/// Follows the same sequence: cast, argument check, item lookup, guarded Unit write, attribute
/// check.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
// The unit string comes straight from the selector list, so changing a list item's Description
// changes the unit shown here.
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End inputcurrent06_totalizedflowrate_pv_global_dep -----

//----- Start io_sp_01_value_global_dep -----

public class io_sp_01_value_global_dep : AttributeDependency
{
/// <summary>
/// Keeps this float object's Unit in line with the current item of its enumerated argument.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
// Expects the first argument to be an EDDEnumerated16DataObject; any other type yields null here.
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End io_sp_01_value_global_dep -----

//----- Start io_sp_02_value_global_dep -----

public class io_sp_02_value_global_dep : AttributeDependency
{
/// <summary>
/// Has the same body as the other dependencies, so its Unit behaves the same on a valid, missing or
/// null current item.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
// Placed last so the attribute check sees Unit after any update made above.
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End io_sp_02_value_global_dep -----

//----- Start io_sp_03_value_global_dep -----

public class io_sp_03_value_global_dep : AttributeDependency
{
/// <summary>
/// Derives Unit from the first argument only and writes nothing else.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
// When no item is current, this line is skipped and the earlier unit text remains.
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End io_sp_03_value_global_dep -----

//----- Start io_sp_04_value_global_dep -----

public class io_sp_04_value_global_dep : AttributeDependency
{
/// <summary>
/// Follows the same flow as every other class in this region; no step may be reordered without
/// repeating the change in all 21 classes.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End io_sp_04_value_global_dep -----

//----- Start meas_pem00_pem_lamp_current_pv_global_dep -----

public class meas_pem00_pem_lamp_current_pv_global_dep : AttributeDependency
{
/// <summary>
/// Applies the selector-driven unit rule to another float value.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
// Uses Description as the unit text; no lookup table or conversion is involved.
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End meas_pem00_pem_lamp_current_pv_global_dep -----

//----- Start meas_pem00_pem_lamp_voltage_pv_global_dep -----

public class meas_pem00_pem_lamp_voltage_pv_global_dep : AttributeDependency
{
/// <summary>
/// Reads the first argument's current item and copies its Description into Unit when that item
/// exists.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
// Replaces Unit outright; no previous value is merged or kept.
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End meas_pem00_pem_lamp_voltage_pv_global_dep -----

//----- Start meas_pem00_pem_meas_current_pv_global_dep -----

public class meas_pem00_pem_meas_current_pv_global_dep : AttributeDependency
{
/// <summary>
/// Shares its logic with the other dependencies; only the attached object differs.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
// Example: with the current item described as "%", Unit becomes "%" on this run.
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End meas_pem00_pem_meas_current_pv_global_dep -----

//----- Start meas_pem00_pem_meas_value_pv_global_dep -----

public class meas_pem00_pem_meas_value_pv_global_dep : AttributeDependency
{
/// <summary>
/// Keeps Unit tied to the selector in the same way as the neighbouring classes.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
// Called whether or not the branch ran, so calcInfo gets the "Unit" attribute on every run.
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End meas_pem00_pem_meas_value_pv_global_dep -----

//----- Start meas_pem00_pem_ref_current_pv_global_dep -----

public class meas_pem00_pem_ref_current_pv_global_dep : AttributeDependency
{
/// <summary>
/// Same unit rule as above; the float value is left alone.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
// A null item leaves the existing unit in place.
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End meas_pem00_pem_ref_current_pv_global_dep -----

//----- Start meas_pem01_pem_lamp_current_pv_global_dep -----

public class meas_pem01_pem_lamp_current_pv_global_dep : AttributeDependency
{
/// <summary>
/// Last dependency in the region, with the same cast, check, lookup, guarded write and attribute
/// report as every class above it.
/// </summary>
public override void DoCalculate(CalcInfo calcInfo)
{
EDDFloatDataObject _attributedataobject = this.DataObject as EDDFloatDataObject;
EDDEnumerated16DataObject _argument = _arguments[0] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(_argument);
EnumListItem _enumlistitem = _argument.GetCurrentItem();
if(_enumlistitem != null)
{
_attributedataobject.Unit = _enumlistitem.Description;
}
// Ends the run by reporting "Unit", after the optional update, in the same order as the rest of
// the region.
calcInfo.CheckAttribute(_attributedataobject, "Unit");
}
}
//----- End meas_pem01_pem_lamp_current_pv_global_dep -----
#endregion
}
