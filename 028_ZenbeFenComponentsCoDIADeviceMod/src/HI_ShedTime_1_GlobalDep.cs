/*
 * Shows or hides the float object it is attached to according to the capture mode at argument 0.
 * It also sets the object's device writability from the write protect word at argument 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B{
    public class HI_ShedTime_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDFloatDataObject shedTimeDO = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[1] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_ShedTime_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisabled");
			calcInfo.CheckArgument(captureModeDO);
			// A nonzero capture mode shows and prints the value, and 0 hides it from both.
			if(captureModeDO.Value != 0){
				shedTimeDO.IsVisible = true;
				shedTimeDO.IsPrintable = true;
			}else{
				shedTimeDO.IsVisible = false;
				shedTimeDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(shedTimeDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_ShedTime_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_ShedTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// Only bits 8, 9, 10 and 12 are tested here. Bit 11 (mask 2048), which the failsafe
			// dependencies do test, has no effect, so a value of 2048 alone leaves the object
			// writable.
			if(!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				shedTimeDO.IsDeviceWritable = true;
			}else{
				shedTimeDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(shedTimeDO,"Handling");
			#endregion
		}			
    }
}
