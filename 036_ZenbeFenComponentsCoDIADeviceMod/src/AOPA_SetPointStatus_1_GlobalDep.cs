/*
 * Sets the device writability of an 8-bit unsigned parameter from the online state reported by
 * calcInfo and a 16-bit bit-enumerated argument. DoCalculate first locks the parameter when it is
 * offline, then calls CheckArgument on the argument and tests six ESafetyMonitoredFunctionsBit
 * masks. If none is present, it makes the parameter writable only while it is online. It finishes
 * with CheckAttribute for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AOPA_SetPointStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Variables
            EDDU8DataObject thisDO = this.DataObject as EDDU8DataObject;    //"AO Set Point Status_1"
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;    //"AOPA SMF RG_1"

            // An offline parameter is made read-only before the argument is examined.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
            #endregion

            #region WriteProtection
            Log.Debug(this, "Parameter: AOPA_SetPointStatus_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // The result is true only for an online parameter whose value has all six masks
            // absent. For example, an online parameter with the AO mask set is still locked.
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
                // Any present mask locks the parameter regardless of its online state.
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
            #endregion
        }
    }
}
