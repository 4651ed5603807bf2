/*
 * Decides whether a float parameter may be written to the device, combining calcInfo's online
 * state with a 16-bit bit-enumerated argument. DoCalculate locks the parameter first if it is
 * offline, calls CheckArgument on the argument and applies six mask tests. It grants writability
 * only when no mask is present and the parameter is online. CheckAttribute for "Handling" runs
 * last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AOPA_SetPointValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Variables
            // A DataObject that is not an EDDFloatDataObject leaves thisDO null, making the next
            // IsDeviceWritable assignment throw NullReferenceException.
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;    //"AO Set Point Value_1"
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;    //"AOPA SMF RG_1"

            // Offline parameters start out read-only before any argument is read.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
            #endregion

            #region WriteProtection
            Log.Debug(this, "Parameter: AOPA_SetPointValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // The four outcomes are: no mask and online gives writable; no mask and offline gives
            // read-only; any mask, online or offline, gives read-only.
            if ((arg1.Value & (int)ESafetyMonitoredFunctionsBit.AO_FAILSAFE) != (int)ESafetyMonitoredFunctionsBit.AO_FAILSAFE &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.AO_SET_POST) != (int)ESafetyMonitoredFunctionsBit.AO_SET_POST &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.AO) != (int)ESafetyMonitoredFunctionsBit.AO &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.PVLA) != (int)ESafetyMonitoredFunctionsBit.PVLA &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.PVUA) != (int)ESafetyMonitoredFunctionsBit.PVUA &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.PVUnit) != (int)ESafetyMonitoredFunctionsBit.PVUnit)
            {
                if (!calcInfo.IsParameterOnline(thisDO))
                {
                    thisDO.IsDeviceWritable = false;
                }
                else
                {
                    thisDO.IsDeviceWritable = true;
                }
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
            #endregion
        }
    }
}
