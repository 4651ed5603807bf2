/*
 * Recomputes whether a float parameter applies and whether it can be written, from a U32 argument
 * and a 16-bit bit-enumerated argument. Values of 4 and up make it applicable. Its write access
 * then depends on the online state and bits 256 and 512. Lower values only mark it not applicable,
 * and the second argument is never read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
public class AIPA_PVFTime_4_GlobalDep : AttributeDependency {
public override void DoCalculate(CalcInfo calcInfo){
var dataObject = DataObject as EDDFloatDataObject;
var argument0 = _arguments[0] as EDDU32DataObject;
var argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
				// The threshold is inclusive. A value of 4 enters the applicable branch, while 3
				// does not.
				calcInfo.CheckArgument(argument0);
				if(argument0.Value >= 4){
					dataObject.IsNotApplicable = false;
					if(!calcInfo.IsParameterOnline(dataObject)){
						dataObject.IsDeviceWritable = false;
					}
				Log.Debug(this, "Parameter: AIPA_PVFTime_4 start WriteProtection Dependency");
				calcInfo.CheckArgument(argument1);
				// Write access needs an online parameter with bits 256 and 512 both clear. A value
				// of 0 therefore makes an online parameter writable.
				if(((argument1.Value & 256) != 256) && ((argument1.Value & 512) != 512)){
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
