/*
 * Controls visibility, printability and device writability of the float object it is attached to.
 * Visibility depends on both the failsafe mode at argument 1 and the capture mode at argument 0.
 * Writability depends on the write protect bits at argument 2.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B{
    public class HI_FailsafeValue_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDFloatDataObject failsafeValueDO = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject failsafeModeDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[2] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_FailsafeValue_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisAndFSModeDefValue");
			calcInfo.CheckArgument(failsafeModeDO);
			calcInfo.CheckArgument(captureModeDO);
			// The object is shown only when failsafe mode equals 32845 and capture mode is
			// nonzero. For example, 32845 with capture mode 0 hides it, and so does any other
			// failsafe mode.
			if(failsafeModeDO.Value == 32845 && captureModeDO.Value != 0){
				failsafeValueDO.IsVisible = true;
				failsafeValueDO.IsPrintable = true;
			}else{
				failsafeValueDO.IsVisible = false;
				failsafeValueDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(failsafeValueDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_FailsafeValue_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_FailsafeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// Uses the same five-bit test as the failsafe mode dependency: any of bits 8 to 12 set
			// makes the value read only on the device.
			if(!((writeProtectDO.Value & 2048 ) == 2048)
				&&
				!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				failsafeValueDO.IsDeviceWritable = true;
			}else{
				failsafeValueDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(failsafeValueDO,"Handling");
			#endregion
		}			
    }
}
