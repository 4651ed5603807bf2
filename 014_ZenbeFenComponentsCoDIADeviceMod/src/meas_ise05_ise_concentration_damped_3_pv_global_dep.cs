/*
 * Copies the selected concentration unit's description into a float data object and sets whether
 * the object is shown and printed. `_arguments` must hold, in this order, the 8-bit measurement
 * status, the 8-bit device status and the 16-bit unit. The object stays visible and printable only
 * while the measurement status is in 1 to 8 and the device status is 11.
 */
using GenDataType = CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Base.Services;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services.Helper;
using CoDIA.Extension.Interfaces;
using CoDIA.Base.DataObjects;
using CoDIA.Extension.Interfaces.BuildingBlocks;
using Zenbefen = ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public class meas_ise05_ise_concentration_damped_3_pv_global_dep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
 {
// Get the dataobject
 EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
// Get argument Measurement_Status
EDDEnumerated8DataObject Measurement_Status = _arguments[0] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(Measurement_Status);
// Get argument Device_status
EDDEnumerated8DataObject device_status = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(device_status);
// Get argument Concentration_Unit
EDDEnumerated16DataObject concentration_unit = _arguments[2] as EDDEnumerated16DataObject;
calcInfo.CheckArgument(concentration_unit);
 // The unit comes from whichever enumeration entry is currently selected, not from a fixed value.
 EnumListItem unit_Concentration = concentration_unit.GetCurrentItem();
// With no current item, the object keeps its earlier `Unit` text.
if (unit_Concentration != null) {thisDataObject.Unit = unit_Concentration.Description;}
// Status 7 with device status 11 shows the object; status 7 with any other device status, or any
// status outside 1 to 8, hides it.
if (Measurement_Status.Value == 1 ||Measurement_Status.Value == 2 ||Measurement_Status.Value == 3 ||Measurement_Status.Value == 4 ||Measurement_Status.Value == 5 ||Measurement_Status.Value == 6 ||Measurement_Status.Value == 7 ||Measurement_Status.Value == 8 ) {if (device_status.Value == 11) { thisDataObject.IsVisible= true;thisDataObject.IsPrintable= true;} else {thisDataObject.IsVisible= false;thisDataObject.IsPrintable= false;}} else {thisDataObject.IsVisible= false;thisDataObject.IsPrintable= false;} 
 calcInfo.CheckAttribute(thisDataObject, "Validity");
 calcInfo.CheckAttribute(thisDataObject, "Unit");
 }
}
}
