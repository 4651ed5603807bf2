/*
 * Recomputes a 32-bit unsigned data object's upper limit and device writability from two
 * positional arguments. Argument 0's Value is copied into the target's Max. Argument 1, a 16-bit
 * bit-enumeration, has bits 256 and 512 tested to decide IsDeviceWritable. calcInfo.CheckAttribute
 * for "Handling" runs last. The casts require one EDDU32DataObject argument followed by one
 * EDDBitEnumerated16DataObject.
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
    public class HBM_BurstMinPeriod_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // Requires an EDDU32DataObject target; another type casts to null, and the Max
            // assignment then throws.
            EDDU32DataObject target = this.DataObject as EDDU32DataObject;
            EDDU32DataObject dependency0 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dependency1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "MaxValue");
            calcInfo.CheckArgument(dependency0);
            // The upper limit follows argument 0 on each run. An argument value of 60 makes Max
            // 60, replacing any earlier limit.
            target.Max = dependency0.Value;
            
            Log.Debug(this, "Parameter: HBM_BurstMinPeriod_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency1);
           
            // Writable only with both bits clear. Value 4 passes, while 256 or 768 fails.
            if(((dependency1.Value	&	256)	!=	256)	&&	((dependency1.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Comes after the writability assignment, so either branch's value is in place for the
            // check.
            calcInfo.CheckAttribute(target, "Handling");
        }
        
        #region Construction
        
        /// <summary>
        /// Construction needs no state; DoCalculate relies on inherited members.
        /// </summary>
        public HBM_BurstMinPeriod_3_GlobalDep()
        {
        }
        #endregion
    }
}
