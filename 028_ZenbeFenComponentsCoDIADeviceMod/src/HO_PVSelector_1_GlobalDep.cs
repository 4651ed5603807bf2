/*
 * Sets device writability of the 16-bit enumerated pv selector it is attached to, and switches
 * single items of its enumeration list on or off. Writability follows the four-bit write protect
 * test on argument 1. Item 0 is valid only when the unsigned 8-bit value at argument 0 is nonzero.
 * Items 5 through 10 are valid only when bit 2 (mask 4) of the 32-bit option status at argument 2
 * is set. After all item changes, the enumeration list is named to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B{
    public class HO_PVSelector_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDEnumerated16DataObject pvSelectorDO = DataObject as EDDEnumerated16DataObject;
			EDDU8DataObject csdpBaseDO = _arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject optionStatusDO = _arguments[2] as EDDBitEnumerated32DataObject;
			#region DependencyCode for Parameter: HO_PVSelector_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HO_PVSelector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// As in the other four-bit dependencies, bit 11 (mask 2048) is not tested, so that bit
			// alone leaves the selector writable.
			if(!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				pvSelectorDO.IsDeviceWritable = true;
			}else{
				pvSelectorDO.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(pvSelectorDO,"Handling");
			#endregion
			#region 
			Log.Debug(this,"Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsCOOffVisible");
			calcInfo.CheckArgument(csdpBaseDO);
			if(csdpBaseDO.Value != 0){
				// The first argument of SetItemValidity selects the item, here 0. It is enabled
				// for any nonzero argument 0 and disabled for 0.
				pvSelectorDO.SetItemValidity(0,true);
			}else{
				pvSelectorDO.SetItemValidity(0,false);
			}
			#endregion
			#region 
			Log.Debug(this,"Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(optionStatusDO);
			// The same mask-4 test is repeated for items 5 to 10, so all six follow one condition.
			// For example, option status 6 (bits 1 and 2) enables them, while 3 leaves bit 2 clear
			// and disables them.
			if((optionStatusDO.Value & 4) == 4){
				pvSelectorDO.SetItemValidity(5,true);
			}else{
				pvSelectorDO.SetItemValidity(5,false);
			}
			#endregion
			#region 
			Log.Debug(this,"Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(optionStatusDO);
			if((optionStatusDO.Value & 4) == 4){
				pvSelectorDO.SetItemValidity(6,true);
			}else{
				pvSelectorDO.SetItemValidity(6,false);
			}
			#endregion
			#region 
			Log.Debug(this,"Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(optionStatusDO);
			if((optionStatusDO.Value & 4) == 4){
				pvSelectorDO.SetItemValidity(7,true);
			}else{
				pvSelectorDO.SetItemValidity(7,false);
			}
			#endregion
			#region 
			Log.Debug(this,"Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(optionStatusDO);
			if((optionStatusDO.Value & 4) == 4){
				pvSelectorDO.SetItemValidity(8,true);
			}else{
				pvSelectorDO.SetItemValidity(8,false);
			}
			#endregion
			#region 
			Log.Debug(this,"Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(optionStatusDO);
			if((optionStatusDO.Value & 4) == 4){
				pvSelectorDO.SetItemValidity(9,true);
			}else{
				pvSelectorDO.SetItemValidity(9,false);
			}
			#endregion
			#region 
			Log.Debug(this,"Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
			calcInfo.CheckArgument(optionStatusDO);
			if((optionStatusDO.Value & 4) == 4){
				pvSelectorDO.SetItemValidity(10,true);
			}else{
				pvSelectorDO.SetItemValidity(10,false);
			}
			#endregion
            // Called once, after all seven SetItemValidity calls, so the list attribute is named
            // after every item change is made rather than once per item.
            calcInfo.CheckAttribute(pvSelectorDO,"EDDEnumerationlist");
        }			
    }
}
