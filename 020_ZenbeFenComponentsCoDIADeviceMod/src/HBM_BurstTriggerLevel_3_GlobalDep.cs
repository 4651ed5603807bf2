/*
 * Sets display and write attributes on a floating-point data object. IsVisible and IsPrintable are
 * set to true on every run, with no condition. IsDeviceWritable comes from bits 256 and 512 of the
 * single bit-enumeration argument, and calcInfo then checks "Handling". _arguments must hold one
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
    public class HBM_BurstTriggerLevel_3_GlobalDep: AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            // The target must be an EDDFloatDataObject; with another type, "as" gives null and the
            // IsVisible write throws.
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dependency0 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Assigned true each time, so any other value set elsewhere is replaced whenever this
            // dependency runs.
            target.IsVisible = true;
            
            target.IsPrintable = true;
            
            Log.Debug(this, "Parameter: HBM_BurstTriggerLevel_3start WriteProtection Dependency");
            calcInfo.CheckArgument(dependency0);
           
            // Either bit being set makes the target read-only. Value 256 yields false, and Value
            // 128 yields true because neither tested bit is set.
            if(((dependency0.Value	&	256)	!=	256)	&&	((dependency0.Value	&	512)	!=	512))
                {
                    target.IsDeviceWritable = true;
                }
                else
                {
                    target.IsDeviceWritable = false;
                }
            
            // Placed after the writability decision so the check sees its result.
            calcInfo.CheckAttribute(target, "Handling");
        }
        
        #region Construction
        
        /// <summary>
        /// Empty; inputs come from the inherited DataObject and _arguments.
        /// </summary>
        public HBM_BurstTriggerLevel_3_GlobalDep()
        {
        }
        #endregion
    }
}
