/*
 * Sets the visibility and printability of an 8-bit enumerated data object from a measurement
 * status and a device status, taken from `_arguments` by position. The object is shown only when
 * the measurement status is one of 1 through 8 and the device status is exactly 11. Any other
 * combination hides it and excludes it from printing.
 */
using GenDataType = CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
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
public class meas_ise05_ise_concentration_damped_2_measurement_status_global_dep : AttributeDependency
{
public override void DoCalculate(CalcInfo calcInfo)
 {
// Get the dataobject
 EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
// Get argument Measurement_Status
EDDEnumerated8DataObject Measurement_Status = _arguments[0] as EDDEnumerated8DataObject;
// The argument order matters: index 0 is read as the measurement status, index 1 as the device
// status.
calcInfo.CheckArgument(Measurement_Status);
// Get argument Device_status
EDDEnumerated8DataObject device_status = _arguments[1] as EDDEnumerated8DataObject;
calcInfo.CheckArgument(device_status);
// Status 5 with device status 11 shows the object; status 5 with device status 2 falls into the
// inner else and hides it.
if (Measurement_Status.Value == 1 ||Measurement_Status.Value == 2 ||Measurement_Status.Value == 3 ||Measurement_Status.Value == 4 ||Measurement_Status.Value == 5 ||Measurement_Status.Value == 6 ||Measurement_Status.Value == 7 ||Measurement_Status.Value == 8 ) {if (device_status.Value == 11) { thisDataObject.IsVisible= true;thisDataObject.IsPrintable= true;} else {thisDataObject.IsVisible= false;thisDataObject.IsPrintable= false;}} else {thisDataObject.IsVisible= false;thisDataObject.IsPrintable= false;} 
 calcInfo.CheckAttribute(thisDataObject, "Validity");
 }
}
}
