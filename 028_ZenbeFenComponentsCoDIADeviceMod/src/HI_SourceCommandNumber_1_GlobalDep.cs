/*
 * Drives visibility and printability of the 8-bit enumerated object it is attached to from the
 * capture mode at argument 0. Device writability comes from a four-bit test on the write protect
 * word at argument 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B{
    public class HI_SourceCommandNumber_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDEnumerated8DataObject sourceCommandNumberDO = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[1] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_SourceCommandNumber_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisabled");
			calcInfo.CheckArgument(captureModeDO);
			// Capture mode 0 hides the object, and every other value shows it.
			if(captureModeDO.Value != 0){
				sourceCommandNumberDO.IsVisible = true;
				sourceCommandNumberDO.IsPrintable = true;
			}else{
				sourceCommandNumberDO.IsVisible = false;
				sourceCommandNumberDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(sourceCommandNumberDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_SourceCommandNumber_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_SourceCommandNumber_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// The object is writable only when bits 8, 9, 10 and 12 are clear. For example, 4096
			// alone sets bit 12 and blocks writing, while 2048 alone does not.
			if(!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				sourceCommandNumberDO.IsDeviceWritable = true;
			}else{
				sourceCommandNumberDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(sourceCommandNumberDO,"Handling");
			#endregion
		}			
    }
}
