/*
 * Determines the device writability of a float parameter from a 16-bit bit-enumerated argument.
 * DoCalculate takes the bound data object and _arguments[0] and calls CheckArgument on the
 * argument. It tests six ESafetyMonitoredFunctionsBit masks, assigns IsDeviceWritable and finishes
 * with CheckAttribute for "Handling".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AOPA_PVLowerRangeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Variables
            // The 'as' cast yields null when DataObject is not an EDDFloatDataObject, and the
            // assignment to IsDeviceWritable then throws NullReferenceException.
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;    //"AO PV Lower Range Value_1"
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;    //"AOPA SMF RG_1"
            #endregion

            #region WriteProtection
            Log.Debug(this, "Parameter: AOPA_PVLowerRangeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // All six clauses must hold. For example, a value in which only the PVLA mask is set
            // fails the fourth clause and locks the parameter.
            if ((arg1.Value & (int)ESafetyMonitoredFunctionsBit.AO_FAILSAFE) != (int)ESafetyMonitoredFunctionsBit.AO_FAILSAFE &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.AO_SET_POST) != (int)ESafetyMonitoredFunctionsBit.AO_SET_POST &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.AO) != (int)ESafetyMonitoredFunctionsBit.AO &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.PVLA) != (int)ESafetyMonitoredFunctionsBit.PVLA &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.PVUA) != (int)ESafetyMonitoredFunctionsBit.PVUA &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.PVUnit) != (int)ESafetyMonitoredFunctionsBit.PVUnit)
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            // Reached on both paths, after IsDeviceWritable is set.
            calcInfo.CheckAttribute(thisDO, "Handling");
            #endregion
        }
    }
}
