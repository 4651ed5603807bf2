/*
 * Recalculates two attributes of an 8-bit enumerated data object from four positional arguments.
 * DoCalculate first decides whether the target is device-writable from bits of the fourth
 * argument. It then turns individual enumeration items on or off by comparing the first three
 * arguments with fixed values. Each group of writes is followed by a calcInfo.CheckAttribute call
 * naming that group ("Handling", then "EDDEnumerationlist"). _arguments must hold three
 * EDDEnumerated8DataObject entries followed by one EDDBitEnumerated16DataObject, matching the
 * casts.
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
    public class HBM_BurstDeviceVariableCode2_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The target must be an EDDEnumerated8DataObject. With "as", any other type gives
            // null, and the first member set on it throws NullReferenceException.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are used by position. Index 0 drives item 0, index 1 drives items 1 and 3
            // to 7, index 2 joins index 1 for items 6 and 7, and index 3 drives writability.
            EDDEnumerated8DataObject dependency0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dependency2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dependency3 = _arguments[3] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency3);
           
            // The target is writable only when bit 8 (256) and bit 9 (512) are both clear. Value
            // 1024 gives writable; 256, 512 or 768 each give read-only, since one set bit is
            // enough.
            if(((dependency3.Value	&	256)	!=	256)	&&	((dependency3.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Runs after IsDeviceWritable has been assigned, so the check sees this run's final
            // value.
            calcInfo.CheckAttribute(target, "Handling");
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            calcInfo.CheckArgument(dependency0);
            
            // Item 0 is valid for any value of argument 0 except 251. For example, 250 enables it
            // and 251 disables it.
            if(dependency0.Value	!=	251)
                {
                    target.SetItemValidity(0, true);
                }
                else
                {
                    target.SetItemValidity(0, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            // The same test on argument 1 repeats for items 1, 3, 4 and 5, so those four always
            // end with equal validity. Item 2 is never set here and keeps its prior validity.
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(1, true);
                }
                else
                {
                    target.SetItemValidity(1, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(3, true);
                }
                else
                {
                    target.SetItemValidity(3, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(4, true);
                }
                else
                {
                    target.SetItemValidity(4, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            
            if(dependency1.Value	!=	251)
                {
                    target.SetItemValidity(5, true);
                }
                else
                {
                    target.SetItemValidity(5, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
            calcInfo.CheckArgument(dependency1);
            calcInfo.CheckArgument(dependency2);
            
            // Items 6 and 7 need both conditions. Argument 1 = 3 with argument 2 = 0 enables them,
            // while argument 2 = 1 disables them whatever argument 1 holds.
            if((dependency1.Value	!=	251)	&&	(dependency2.Value	==	0))
                {
                    target.SetItemValidity(6, true);
                }
                else
                {
                    target.SetItemValidity(6, false);
                }
            Log.Debug(this, "Parameter: HBM_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSILNotActive_AND_SensorType2_NOT_NoSensor");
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
            // Comes after every SetItemValidity call, so the list is checked once with all item
            // changes applied.
            calcInfo.CheckAttribute(target, "EDDEnumerationlist");
        }
        
        #region Construction
        
        /// <summary>
        /// Needs no set-up; DoCalculate reads only DataObject and _arguments, inherited from
        /// AttributeDependency.
        /// </summary>
        public HBM_BurstDeviceVariableCode2_3_GlobalDep()
        {
        }
        #endregion
    }
}
