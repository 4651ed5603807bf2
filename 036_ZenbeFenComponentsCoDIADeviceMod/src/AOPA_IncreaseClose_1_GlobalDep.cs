/*
 * Decides whether an 8-bit unsigned parameter may be written to the device from a 16-bit
 * bit-enumerated argument. DoCalculate casts the data object and _arguments[0], then calls
 * CheckArgument on the argument. It tests six ESafetyMonitoredFunctionsBit masks, assigns
 * IsDeviceWritable and then calls CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AOPA_IncreaseClose_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Variables
            // A DataObject that is not an EDDU8DataObject leaves thisDO null, and the later
            // assignment throws NullReferenceException.
            EDDU8DataObject thisDO = this.DataObject as EDDU8DataObject;    //"AO PV Increase/Close_1"
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;    //"AOPA SMF RG_1"
            #endregion

            #region WriteProtection
            Log.Debug(this, "Parameter: AOPA_IncreaseClose_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Every clause demands that its mask be absent. For example, with the PVLA and PVUA
            // masks both set, the fourth clause already fails and the parameter is locked.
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
            calcInfo.CheckAttribute(thisDO, "Handling");
            #endregion
        }
    }
}
