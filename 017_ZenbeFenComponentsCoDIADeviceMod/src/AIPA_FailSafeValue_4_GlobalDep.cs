/*
 * Recomputes applicability, visibility and write access of a float parameter from three arguments.
 * When the U32 argument is at least 4, the parameter is shown and printable only while the 8-bit
 * enumerated argument is 0, and a validity check follows. It is then made writable only if it is
 * online and bits 256 and 512 of the bit-enumerated argument are clear. Below 4 only the
 * not-applicable flag changes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
public class AIPA_FailSafeValue_4_GlobalDep : AttributeDependency {
public override void DoCalculate(CalcInfo calcInfo){
var dataObject = DataObject as EDDFloatDataObject;
var argument0 = _arguments[0] as EDDU32DataObject;
var argument1 = _arguments[1] as EDDEnumerated8DataObject;
var argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
				calcInfo.CheckArgument(argument0);
				if(argument0.Value >= 4){
					dataObject.IsNotApplicable = false;
					if(!calcInfo.IsParameterOnline(dataObject)){
						dataObject.IsDeviceWritable = false;
					}
				Log.Debug(this, "IsVisible Dependency: IsAIFailsafeTypeFailsafeValue");
				calcInfo.CheckArgument(argument1);
				// Visibility and printability are set together here. A value of 1, for instance,
				// both hides the parameter and drops it from printing.
				if((argument1.Value == 0)){
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				} else {
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Validity");
				Log.Debug(this, "Parameter: AIPA_FailSafeValue_4 start WriteProtection Dependency");
				calcInfo.CheckArgument(argument2);
				// Hiding the parameter does not affect this step. A hidden parameter can still be
				// writable when online with both bits clear.
				if(((argument2.Value & 256) != 256) && ((argument2.Value & 512) != 512)){
					if(!calcInfo.IsParameterOnline(dataObject)){
						dataObject.IsDeviceWritable = false;
					} else {
						dataObject.IsDeviceWritable = true;
					}
				} else {
					dataObject.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(dataObject, "Handling");
				} else {
					dataObject.IsNotApplicable = true;
				}
		}
	}
}
