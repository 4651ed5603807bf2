/*
 * Recomputes a 32-bit unsigned data object's lower limit and device writability from two
 * positional arguments. Argument 0, also 32-bit unsigned, supplies the value copied into the
 * target's Min. Argument 1, a 16-bit bit-enumeration, has bits 256 and 512 tested to set
 * IsDeviceWritable, and calcInfo then checks the "Handling" attribute. The casts require
 * _arguments to hold exactly that type order.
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
    public class HBM_BurstMaxPeriod_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The target must be an EDDU32DataObject; otherwise "as" gives null, and the Min write
            // throws.
            EDDU32DataObject target = this.DataObject as EDDU32DataObject;
            EDDU32DataObject dependency0 = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject dependency1 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "MinValue");
            calcInfo.CheckArgument(dependency0);
            // The limit is overwritten on every run from argument 0. If argument 0 holds 1000, Min
            // becomes 1000, whatever it was before.
            target.Min = dependency0.Value;
            
            Log.Debug(this, "Parameter: HBM_BurstMaxPeriod_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency1);
           
            // Read-only if either bit is set. Value 512 gives false, while Value 0 or 1 leaves
            // both bits clear and gives true.
            if(((dependency1.Value	&	256)	!=	256)	&&	((dependency1.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Follows the writability branches so the check sees the assigned value.
            calcInfo.CheckAttribute(target, "Handling");
        }
        
        #region Construction
        
        /// <summary>
        /// Stores nothing; all inputs are read in DoCalculate.
        /// </summary>
        public HBM_BurstMaxPeriod_3_GlobalDep()
        {
        }
        #endregion
    }
}
