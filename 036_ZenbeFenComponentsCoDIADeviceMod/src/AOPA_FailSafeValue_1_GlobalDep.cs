/*
 * Sets visibility, printability and device writability of a float parameter from two arguments.
 * DoCalculate first locks the parameter when calcInfo reports it offline. It then shows the
 * parameter and marks it printable only when the 8-bit enumerated argument is 0, and checks the
 * "Validity" attribute. Finally it applies the six-mask test on the 16-bit bit-enumerated argument
 * together with the online state, and checks "Handling". The arguments are taken by position, so
 * _arguments must hold the enumerated value first and the bit-enumerated value second.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AOPA_FailSafeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Variables
            EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;    //"AO PV Failsafe Value_1"
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;    //"AO PV Failsafe Active_1"
            EDDBitEnumerated16DataObject arg3 = _arguments[1] as EDDBitEnumerated16DataObject;    //"AOPA SMF RG_1"

            // An offline parameter is made read-only before either argument is read.
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
            #endregion

            #region Visible
            Log.Debug(this, "IsVisible Dependency: IsAOFailsafeTypeFailsafeValue");
            calcInfo.CheckArgument(arg1);
            // Example: a value of 0 shows and prints the parameter, while 1 or any other value
            // hides it from both.
            if (arg1.Value == 0)
            {
                thisDO.IsVisible = true;
                thisDO.IsPrintable = true;
            }
            else
            {
                thisDO.IsVisible = false;
                thisDO.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDO,"Validity");
            #endregion

            #region WriteProtection
            Log.Debug(this, "Parameter: AOPA_FailSafeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3);
            // Even when no mask is present, writability still requires the parameter to be online.
            // The result is true only for an online parameter with all six masks absent.
            if ((arg3.Value & (int)ESafetyMonitoredFunctionsBit.AO_FAILSAFE) != (int)ESafetyMonitoredFunctionsBit.AO_FAILSAFE &&
                (arg3.Value & (int)ESafetyMonitoredFunctionsBit.AO_SET_POST) != (int)ESafetyMonitoredFunctionsBit.AO_SET_POST &&
                (arg3.Value & (int)ESafetyMonitoredFunctionsBit.AO) != (int)ESafetyMonitoredFunctionsBit.AO &&
                (arg3.Value & (int)ESafetyMonitoredFunctionsBit.PVLA) != (int)ESafetyMonitoredFunctionsBit.PVLA &&
                (arg3.Value & (int)ESafetyMonitoredFunctionsBit.PVUA) != (int)ESafetyMonitoredFunctionsBit.PVUA &&
                (arg3.Value & (int)ESafetyMonitoredFunctionsBit.PVUnit) != (int)ESafetyMonitoredFunctionsBit.PVUnit)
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
