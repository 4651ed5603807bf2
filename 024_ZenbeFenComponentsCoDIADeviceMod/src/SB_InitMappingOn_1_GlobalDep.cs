/*
 * Sets whether the enumerated data object this dependency is attached to may be written to the
 * device, using its single bit-enumerated handling argument: the object is writable only when none
 * of the bits 256, 512, 1024 and 4096 is set, and calcInfo.CheckAttribute is then called for the
 * "Handling" group.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Services.DataValueQualifier.Extensions;
using CoDIA.Extension.Services.Loader.Extensions;
using CoDIA.Extension.Services.MethodInvocationService.Executers;
using CoDIA.Extension.Services.UnitConversion.Extensions;
using CoDIA.Extension.Services.UnitConversion.TablebasedFunctions;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDBasics.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommDTM.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    #region ImplementationdependencyOBJ_InitMappingOn (1000,1490)
    
    public class SB_InitMappingOn_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject resultDO = this.DataObject as EDDEnumerated16DataObject; //DataObject (EDDEnumerated16DataObject)(InitMappingOn
            // Only argument index 0 is used. If it is not an EDDBitEnumerated16DataObject the cast
            // yields null, and the Value read below fails.
            EDDBitEnumerated16DataObject VARIABLE_DeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject; //DeviceHandling (U16DataObject)(InitMappingOn
            Log.Debug(this, "Parameter: SB_InitMappingOn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(VARIABLE_DeviceHandling);
            // Each mask is one bit, so the condition is true only when bits 8, 9, 10 and 12 are
            // all clear. For example, 0 gives writable, 4096 gives not writable, and 8 gives
            // writable because bit 3 is not among the four.
            if (((VARIABLE_DeviceHandling.Value & 256) != 256) && ((VARIABLE_DeviceHandling.Value & 1024) != 1024) && ((VARIABLE_DeviceHandling.Value & 512) != 512) && ((VARIABLE_DeviceHandling.Value & 4096) != 4096))
            {
                resultDO.IsDeviceWritable=true;
            }
            else
            {
                resultDO.IsDeviceWritable=false;
            }
            // Both branches reach this call, so CheckAttribute runs after every recalculation,
            // whatever the handling value.
            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }
    #endregion
}
