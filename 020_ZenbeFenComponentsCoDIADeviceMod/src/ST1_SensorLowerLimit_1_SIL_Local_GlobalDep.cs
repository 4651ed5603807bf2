/*
 * Recomputes the unit, range, default and visibility of a float lower-limit data object, following
 * the same pattern as the non-SIL lower limit but with different arguments and rules. DoCalculate
 * checks four of its five arguments up front and picks the unit and range from the unit code and
 * sensor type. It then hides the value unless the diagnostic-handling code is one of ten listed
 * values. Printability is always switched off, and device writability is never set here.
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
	// Host Parameter:  DeviceModel.HA_11_11CC_0201_velleLia.ST1_SENSOR.SensorLowerLimit_SIL
	// &MetaInf_Begin
	//	Implementor: CoDIA
	//	Type: DeviceModel.HA_11_11CC_0201_velleLia.ST1_SENSOR.SensorLowerLimit_SIL.ST1_SensorLowerLimit_1_SIL_Local_GlobalDep
	// &MetaInf_End
public class ST1_SensorLowerLimit_1_SIL_Local_GlobalDep :	global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	 {
	 public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
     {
     
	 global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject resultDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
// Argument positions: 0 sensor type, 1 unit code, 2 upper limit, 3 minimum span, 4 diagnostic
// handling. There is no device status argument, so no status bits take part in this calculation.
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sensorType1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject unillout = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject sensorUpperLimit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject minSpan = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject diagnosticHandling = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
// Four arguments go through CheckArgument before any Value is read; sensorUpperLimit is not among
// them.
calcInfo.CheckArgument(unillout);
calcInfo.CheckArgument(sensorType1);
calcInfo.CheckArgument(minSpan);
calcInfo.CheckArgument(diagnosticHandling);
// Cases 32 to 36 repeat the non-SIL ranges. For sensor types 3, 247 and 240, Max is the upper
// limit minus the minimum span (900 and 20 give 880), and other types get -10000 to 10000. An
// unmatched unit code leaves Unit, Min, Max and Default unchanged.
switch (unillout.Value)
{
case 32:
resultDataObject.Unit  = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Celsius", "cdb4f2dc-e6ec-f8e7-581e-9e8a879399bb", "°C", "UNIT");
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
// The Fahrenheit, Kelvin and Rankine minimums are the Celsius minimums -200, -180 and -60
// converted; for example, -60 °C is -76 °F, 213.15 K and 383.67 °R. Each default is 0 °C expressed
// in that unit.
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
// Millivolt uses a fixed minimum of -20 with no sensor-type branch.
case 36:
resultDataObject.Unit  = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96", "mV", "UNIT");
resultDataObject.Min = -20;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
resultDataObject.Default = 0;
break;
case 37:
resultDataObject.Unit  = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29", "Ohm", "UNIT");
// Max is derived here and again inside the branch with the same expression, so it holds the upper
// limit minus the span for every sensor type. Only sensor types 1 and 2 set Min to 10 and Default
// to 100; any other type leaves Min and Default at their earlier values.
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
if (sensorType1.Value == 1 )
{
resultDataObject.Min = 10;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
resultDataObject.Default = 100;
}
else if (sensorType1.Value == 2 )
{
resultDataObject.Min = 10;
resultDataObject.Max = sensorUpperLimit.Value - minSpan.Value;
resultDataObject.Default = 100;
}
break;
}
calcInfo.CheckAttribute(resultDataObject, "Unit");
calcInfo.CheckAttribute(resultDataObject, "Range");
calcInfo.CheckAttribute(resultDataObject, "Default");
// Printability is cleared on every calculation, independent of any argument.
resultDataObject.IsPrintable = false;
// Visibility is true only for diagnostic-handling codes that are multiples of 5 from 5 to 50;
// codes 0, 12 and 55 all hide the value.
if (diagnosticHandling.Value == 5 ||
diagnosticHandling.Value == 10 ||
diagnosticHandling.Value == 15 ||
diagnosticHandling.Value == 20 ||
diagnosticHandling.Value == 25 ||
diagnosticHandling.Value == 30 ||
diagnosticHandling.Value == 35 ||
diagnosticHandling.Value == 40 ||
diagnosticHandling.Value == 45 ||
diagnosticHandling.Value == 50)
{
resultDataObject.IsVisible = true;
}
else
{
resultDataObject.IsVisible = false;
}
// Validity and Handling are checked after the visibility assignment, even though this method sets
// no writability.
calcInfo.CheckAttribute(resultDataObject, "Validity");
calcInfo.CheckAttribute(resultDataObject, "Handling");
}
	 }
}
