/*
 * Recomputes whether an 8-bit enumerated parameter applies and whether it can be written, from a
 * U32 argument and a 16-bit bit-enumerated argument. Once the U32 value reaches 4 the parameter is
 * applicable. Write access is then granted only while it is online and bits 256 and 512 are clear.
 * Otherwise only the not-applicable flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
public class AIPA_FailSafeType_4_GlobalDep : AttributeDependency {
public override void DoCalculate(CalcInfo calcInfo){
var dataObject = DataObject as EDDEnumerated8DataObject;
var argument0 = _arguments[0] as EDDU32DataObject;
var argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
				calcInfo.CheckArgument(argument0);
				if(argument0.Value >= 4){
					dataObject.IsNotApplicable = false;
					// An offline parameter is read-only both here and in the write-protection
					// step, whatever the bits say.
					if(!calcInfo.IsParameterOnline(dataObject)){
						dataObject.IsDeviceWritable = false;
					}
				Log.Debug(this, "Parameter: AIPA_FailSafeType_4 start WriteProtection Dependency");
				calcInfo.CheckArgument(argument1);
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
					// For example, a U32 value of 3 lands here and leaves writability untouched.
					dataObject.IsNotApplicable = true;
				}
		}
	}
}
