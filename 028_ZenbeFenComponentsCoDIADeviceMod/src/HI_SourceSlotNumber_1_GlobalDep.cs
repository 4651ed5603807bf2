/*
 * Drives visibility, printability and device writability of the unsigned 8-bit object it is
 * attached to. It reads the capture mode at argument 0 and the write protect word at argument 1,
 * in two independent blocks that each end with a CheckAttribute call for the group they changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B{
    public class HI_SourceSlotNumber_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDU8DataObject sourceSlotNumberDO = DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[1] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_SourceSlotNumber_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisabled");
			calcInfo.CheckArgument(captureModeDO);
			// Any capture mode other than 0 makes the slot number visible and printable.
			if(captureModeDO.Value != 0){
				sourceSlotNumberDO.IsVisible = true;
				sourceSlotNumberDO.IsPrintable = true;
			}else{
				sourceSlotNumberDO.IsVisible = false;
				sourceSlotNumberDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(sourceSlotNumberDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_SourceSlotNumber_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_SourceSlotNumber_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// A write protect value with none of masks 256, 512, 1024 or 4096 set, such as 0 or
			// 2048, leaves the object writable. By contrast, 1280 (1024 plus 256) blocks it.
			if(!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				sourceSlotNumberDO.IsDeviceWritable = true;
			}else{
				sourceSlotNumberDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(sourceSlotNumberDO,"Handling");
			#endregion
		}			
    }
}
