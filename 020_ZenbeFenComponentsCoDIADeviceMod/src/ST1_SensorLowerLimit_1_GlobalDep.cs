/*
 * Recomputes the unit, range, default, visibility and device writability of a float lower-limit
 * data object each time the dependency is calculated. DoCalculate first reads the unit code to
 * pick a unit and a minimum for each sensor type, and takes the maximum from the upper limit minus
 * the minimum span. It then sets visibility from the sensor type, and writability from three
 * status bits plus the sensor type. Each group of assignments is followed by a CheckAttribute call
 * naming that group, in the order Unit, Range, Default, Validity, Handling.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Contexts;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Model;
using CoDIA.Services.Core;
using ZenbeFen.DeviceModel.HA_11_11CC_0201_iTEMPAPI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
	// DataObject is:   CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
	// Host Parameter:  DeviceModel.HA_11_11CC_0201_velleLia.ST1_SENSOR.SensorLowerLimit
	// &MetaInf_Begin
	//	Implementor: CoDIA
	//	Type: DeviceModel.HA_11_11CC_0201_velleLia.ST1_SENSOR.SensorLowerLimit.ST1_SensorLowerLimit_1_GlobalDep
	// &MetaInf_End
public class ST1_SensorLowerLimit_1_GlobalDep :	global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	 {
	 public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
     {
     
	 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject resultDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
// Argument positions are fixed: 0 sensor type, 1 device status, 2 unit code, 3 upper limit, 4
// minimum span. Each is cast with as, so an argument of another type becomes null and throws
// NullReferenceException as soon as its Value is read.
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensorType1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject deviceStatus1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject unillin = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensorUpperLimit = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject minSpan = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
// CheckArgument on the unit code is called before the switch reads its Value.
calcInfo.CheckArgument(unillin);
// A unit code outside 32 to 37 matches no case, so Unit, Min, Max and Default keep whatever they
// held before, yet the three CheckAttribute calls below still run.
switch (unillin.Value)
{
case 32:
resultDataObject.Unit  = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");
// For sensor types 3, 247 and 240 the maximum follows the other limit: an upper limit of 850 and a
// minimum span of 10 give Max 840, keeping the lower limit at least one span below the upper. Any
// other sensor type gets a fixed range of -10000 to 10000.
if (sensorType1.Value == 3)
{
resultDataObject.Min = -200;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else if (sensorType1.Value == 247)
{
resultDataObject.Min = -180;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else if (sensorType1.Value == 240)
{
resultDataObject.Min = -60;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else
{
resultDataObject.Min = -10000;
resultDataObject.Max = 10000;
}
resultDataObject.Default = 0;
break;
// Fahrenheit minimums are the Celsius ones converted as C × 1.8 + 32: -200 gives -328, -180 gives
// -292 and -60 gives -76. The default of 32 matches 0 °C.
case 33:
resultDataObject.Unit  = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088", "°F", "UNIT");
if (sensorType1.Value == 3)
{
resultDataObject.Min = -328;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else if (sensorType1.Value == 247)
{
resultDataObject.Min = -292;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else if (sensorType1.Value == 240)
{
resultDataObject.Min = -76;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else
{
resultDataObject.Min = -10000;
resultDataObject.Max = 10000;
}
resultDataObject.Default = 32;
break;
case 35:
resultDataObject.Unit  = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f", "K", "UNIT");
if (sensorType1.Value == 3)
{
resultDataObject.Min = 73.15f;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else if (sensorType1.Value == 247)
{
resultDataObject.Min = 93.15f;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else if (sensorType1.Value == 240)
{
resultDataObject.Min = 213.15f;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else
{
resultDataObject.Min = -10000;
resultDataObject.Max = 10000;
}
resultDataObject.Default = 273.15f;
break;
// Rankine minimums are the Fahrenheit ones plus 459.67 (-328 gives 131.67), and the default of
// 491.67 equals 32 °F.
case 34:
resultDataObject.Unit  = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97", "°R", "UNIT");
if (sensorType1.Value == 3)
{
resultDataObject.Min = 131.67f;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else if (sensorType1.Value == 247)
{
resultDataObject.Min = 167.67f;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else if (sensorType1.Value == 240)
{
resultDataObject.Min = 383.67f;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
}
else
{
resultDataObject.Min = -10000;
resultDataObject.Max = 10000;
}
resultDataObject.Default = 491.67f;
break;
// The millivolt and ohm cases set a single minimum whatever the sensor type, and always derive Max
// from the upper limit minus the minimum span.
case 36:
resultDataObject.Unit  = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");
resultDataObject.Min = -20;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
resultDataObject.Default = 0;
break;
case 37:
resultDataObject.Unit  = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");
resultDataObject.Min = 10;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
resultDataObject.Default = 100;
break;
}
calcInfo.CheckAttribute(resultDataObject, "Unit");
calcInfo.CheckAttribute(resultDataObject, "Range");
calcInfo.CheckAttribute(resultDataObject, "Default");
Log.Debug(this, "IsVisible Dependency: IsSensorType1_NOT_NoSensor");
// Visibility and printability move together: sensor type 251 hides the value and leaves it out of
// printouts, while any other type shows and prints it.
calcInfo.CheckArgument(sensorType1);
if (sensorType1.Value != 251)
{
resultDataObject.IsVisible = true;
resultDataObject.IsPrintable = true;
}
else
{
resultDataObject.IsVisible = false;
resultDataObject.IsPrintable = false;
}
calcInfo.CheckAttribute(resultDataObject, "Validity");
// The value is device writable only when status bits 8, 9 and 10 (256, 512, 1024) are all clear
// and the sensor type is 3, 247 or 240. For example, status 0x0200 sets bit 9, so writability is
// false for any sensor type, while status 0 with type 247 gives true.
if ((deviceStatus1.Value & 256) != 256 && (deviceStatus1.Value & 512) != 512 && (deviceStatus1.Value & 1024) != 1024)
{
if (sensorType1.Value == 3 || sensorType1.Value == 247 || sensorType1.Value == 240)
				resultDataObject.IsDeviceWritable = true;
			else
				resultDataObject.IsDeviceWritable = false;
}
else
			resultDataObject.IsDeviceWritable = false;
calcInfo.CheckAttribute(resultDataObject, "Handling");
}
	 }
}
