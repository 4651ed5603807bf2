/*
 * Derives two groups of attributes for the 16-bit enumerated object it is attached to. Visibility
 * and printability come from the capture mode at argument 0, and device writability comes from the
 * write protect bits at argument 1. The two blocks are independent, and each ends by naming its
 * attribute group to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B{
    public class HI_FailsafeMode_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDEnumerated16DataObject failsafeModeDO = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[1] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_FailsafeMode_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisabled");
			calcInfo.CheckArgument(captureModeDO);
			// Any nonzero capture mode shows and prints the object, and 0 hides it from both.
			if(captureModeDO.Value != 0){
				failsafeModeDO.IsVisible = true;
				failsafeModeDO.IsPrintable = true;
			}else{
				failsafeModeDO.IsVisible = false;
				failsafeModeDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(failsafeModeDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_FailsafeMode_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_FailsafeMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// The object is writable only when bits 8 to 12 (masks 256 to 4096) are all clear. For
			// example, 768 sets bits 8 and 9, which blocks writing.
			if(!((writeProtectDO.Value & 2048 ) == 2048)
				&&
				!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				failsafeModeDO.IsDeviceWritable = true;
			}else{
				failsafeModeDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(failsafeModeDO,"Handling");
			#endregion
		}			
    }
}
