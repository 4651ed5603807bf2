/*
 * Decides whether the AOPA_SimulateStatus_2 byte may be written, using both the parameter's online
 * state and a 16-bit write-protection bit field read at _arguments[0]. IsDeviceWritable is true
 * only when the parameter is online and no bit in 0x3F00 is set. The item is then handed to
 * calcInfo.CheckAttribute for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class AOPA_SimulateStatus_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var itemModel = this.DataObject as EDDU8DataObject;
            var writeProtection_DP = _arguments[0] as EDDBitEnumerated16DataObject;

            // When the parameter is offline, the flag is already false before the argument check
            // runs.
            if (!calcInfo.IsParameterOnline(itemModel))
            {
                itemModel.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "AOPA_SimulateStatus_2" + " start " + "WriteProtection" + " Dependency");

            calcInfo.CheckArgument(writeProtection_DP);

            {
                // For example, an online item with 0x4000 gives true because that bit lies outside
                // 0x3F00, while 0x0400 gives false.
                if ((writeProtection_DP.Value & 0x0800) != 0x0800 && (writeProtection_DP.Value & 0x2000) != 0x2000 && (writeProtection_DP.Value & 0x0100) != 0x0100 && (writeProtection_DP.Value & 0x0400) != 0x0400 && (writeProtection_DP.Value & 0x0200) != 0x0200 && (writeProtection_DP.Value & 0x1000) != 0x1000)
                {
                    // The online state is checked again, so clear protection bits alone do not
                    // make an offline item writable.
                    if (!calcInfo.IsParameterOnline(itemModel))
                    {
                        itemModel.IsDeviceWritable = false;
                    }
                    else
                    {
                        itemModel.IsDeviceWritable = true;
                    }
                }
                else
                {
                    itemModel.IsDeviceWritable = false;
                }
            }

            // This runs once the writable flag has been settled on every path.
            calcInfo.CheckAttribute(itemModel, "Handling");
        }
    }
}
