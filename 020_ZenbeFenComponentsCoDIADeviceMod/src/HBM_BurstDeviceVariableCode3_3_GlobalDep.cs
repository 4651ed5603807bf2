/*
 * Derives writability and per-item validity for an 8-bit enumerated data object from four
 * arguments read by index. The fourth argument's bit field decides IsDeviceWritable, and calcInfo
 * checks the "Handling" attribute afterwards. The first three arguments then enable or disable
 * enumeration items 0, 1 and 3 to 7, and a final check names "EDDEnumerationlist". The casts
 * require three EDDEnumerated8DataObject arguments followed by one EDDBitEnumerated16DataObject.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using DIA = CoDIA.Extension.Interfaces;
using MDC = CoDIA.Extension.Interfaces.Frameworks.DataObjects.ModelDataContainers;
using FDO = CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using UIF = CoDIA.Extension.Interfaces.Frameworks.DataObjects.UIDataContainers;
using AMO = CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataAccessor;
using EDDO = CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataContainers;
using EDDO_DO = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDO_DA = CoDIA.Extension.Frameworks.EDDDataObjects.DataAccessors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ModelDataContainers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ModelDataContainers.Frames;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Tools;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class HBM_BurstDeviceVariableCode3_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // A DataObject of a different type becomes null through "as", and the property writes
            // below then throw NullReferenceException.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency2 = _arguments[2] as EDDEnumerated8DataObject;
            // Only this argument is a 16-bit bit-enumeration; its Value is masked below rather
            // than compared as a whole.
            EDDBitEnumerated16DataObject dependency3 = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency3);
           
            // Both masks must come out clear for writing to be allowed. Value 0x0003 passes, but
            // 0x0100 or 0x0300 fails.
            if(((dependency3.Value	&	256)	!=	256)	&&	((dependency3.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Placed after the if/else so that either branch's result is in place before the
            // check.
            calcInfo.CheckAttribute(target, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(dependency0);
            
            // Argument 0 controls item 0 only. The item is disabled solely when the value equals
            // 251; every other value enables it.
            if(dependency0.Value	!=	251)
                {
                    target.SetItemValidity(0, true);
                }
                else
                {
                    target.SetItemValidity(0, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            // Items 1, 3, 4 and 5 each repeat this same comparison on argument 1, so they always
            // share one validity. Index 2 is left untouched.
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(1, true);
                }
                else
                {
                    target.SetItemValidity(1, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(3, true);
                }
                else
                {
                    target.SetItemValidity(3, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(4, true);
                }
                else
                {
                    target.SetItemValidity(4, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(5, true);
                }
                else
                {
                    target.SetItemValidity(5, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            
            // Item 6, and item 7 below, become valid only if argument 1 differs from 251 and
            // argument 2 is exactly 0. With argument 1 = 251, they are off regardless of argument
            // 2.
            if((dependency1.Value	!=	251)	&&	(dependency2.Value	==	0))
                {
                    target.SetItemValidity(6, true);
                }
                else
                {
                    target.SetItemValidity(6, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            
            if((dependency1.Value	!=	251)	&&	(dependency2.Value	==	0))
                {
                    target.SetItemValidity(7, true);
                }
                else
                {
                    target.SetItemValidity(7, false);
                }
            // The enumeration-list check follows the last item change, covering all validity
            // writes of this run.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
        
        #region Construction
        
        /// <summary>
        /// DoCalculate uses only inherited state, so construction stores nothing.
        /// </summary>
        public HBM_BurstDeviceVariableCode3_3_GlobalDep()
        {
        }
        #endregion
    }
}
