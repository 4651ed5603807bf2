/*
 * Decides whether the float data object this dependency is attached to may be written to the
 * device, from one bit-enumerated handling argument: IsDeviceWritable is true only while the bits
 * 256, 512, 1024 and 4096 are all clear, then calcInfo.CheckAttribute is called for "Handling".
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
    #region ImplementationdependencyOBJ_RefEchoWindowMaxAmpl (955,1261)
    
    public class SB_RefEchoWindowMaxAmpl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Here the attached object is cast to EDDFloatDataObject. A different type gives null,
            // and setting IsDeviceWritable would throw.
            EDDFloatDataObject resultDO = this.DataObject as EDDFloatDataObject; //DataObject (EDDFloatDataObject)(RefEchoWin
            EDDBitEnumerated16DataObject VARIABLE_DeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject; //DeviceHandling (U16DataObject)(RefEchoWin
            Log.Debug(this, "Parameter: SB_RefEchoWindowMaxAmpl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(VARIABLE_DeviceHandling);
            // A single set bit among 256, 512, 1024 and 4096 is enough to block writing. For
            // example, 1536 (512 + 1024) is not writable, while 128 is writable.
            if (((VARIABLE_DeviceHandling.Value & 256) != 256) && ((VARIABLE_DeviceHandling.Value & 1024) != 1024) && ((VARIABLE_DeviceHandling.Value & 512) != 512) && ((VARIABLE_DeviceHandling.Value & 4096) != 4096))
            {
                resultDO.IsDeviceWritable=true;
            }
            else
            {
                resultDO.IsDeviceWritable=false;
            }
            // This call is made on both the writable and the non-writable path.
            calcInfo.CheckAttribute(resultDO, "Handling");
        }
    }
    #endregion
}
