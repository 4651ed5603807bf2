/*
 * Sets whether an 8-bit unsigned parameter is writable on the device, using the safety bit field
 * in its one bit-enumerated argument. DoCalculate hands that argument to calcInfo.CheckArgument
 * before reading Value and runs six mask tests combined with &&. It writes IsDeviceWritable and
 * then calls CheckAttribute for "Handling".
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
    public class AOPA_PVDecimalPoint_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Get Variables
            EDDU8DataObject thisDO = this.DataObject as EDDU8DataObject;    //"AO PV Decimal Point_1"
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;    //"AOPA SMF RG_1"
            #endregion

            #region WriteProtection
            Log.Debug(this, "Parameter: AOPA_PVDecimalPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // A mask with several bits counts as present only when all of them are set, since the
            // AND result is compared with the whole mask. A partly set mask leaves the parameter
            // writable.
            if ((arg1.Value & (int)ESafetyMonitoredFunctionsBit.AO_FAILSAFE) != (int)ESafetyMonitoredFunctionsBit.AO_FAILSAFE &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.AO_SET_POST) != (int)ESafetyMonitoredFunctionsBit.AO_SET_POST &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.AO) != (int)ESafetyMonitoredFunctionsBit.AO &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.PVLA) != (int)ESafetyMonitoredFunctionsBit.PVLA &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.PVUA) != (int)ESafetyMonitoredFunctionsBit.PVUA &&
                (arg1.Value & (int)ESafetyMonitoredFunctionsBit.PVUnit) != (int)ESafetyMonitoredFunctionsBit.PVUnit)
            {
                // Each path assigns the flag, so it never keeps a value from an earlier pass.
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
