/*
 * Decides whether an 8-bit enumerated data object may be written to the device, using bits 256 and
 * 512 of its single argument. When both bits are clear IsDeviceWritable becomes true; otherwise it
 * becomes false. calcInfo.CheckAttribute then runs for "Handling". _arguments must hold one
 * EDDBitEnumerated16DataObject at index 0.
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
    public class HBM_BurstTriggerMode_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // A target of another type casts to null through "as", and the IsDeviceWritable
            // assignment then throws.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dependency0 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBM_BurstTriggerMode_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency0);
           
            // Example values: 0 or 1024 make the target writable, while 256, 512 or 768 make it
            // read-only.
            if(((dependency0.Value	&	256)	!=	256)	&&	((dependency0.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Runs after the branch so the assigned writability is in place.
            calcInfo.CheckAttribute(target, "Handling");
        }
        
        #region Construction
        
        /// <summary>
        /// No initialisation; DoCalculate reads only inherited members.
        /// </summary>
        public HBM_BurstTriggerMode_3_GlobalDep()
        {
        }
        #endregion
    }
}
