/*
 * Decides whether the AOPA_SetPointStatus_2 byte may be written, combining the parameter's online
 * state with a 16-bit write-protection bit field from _arguments[0]. IsDeviceWritable ends true
 * only when the parameter is online and none of the bits 0x0100 through 0x2000 is set.
 * calcInfo.CheckAttribute then runs on the settled flag for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class AOPA_SetPointStatus_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var itemModel = this.DataObject as EDDU8DataObject;
            var writeProtection_DP = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline item is marked read-only before the argument check, so the flag is
            // already false while that check runs.
            if (!calcInfo.IsParameterOnline(itemModel))
            {
                itemModel.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "AOPA_SetPointStatus_2" + " start " + "WriteProtection" + " Dependency");

            calcInfo.CheckArgument(writeProtection_DP);

            {
                // The combined mask is 0x3F00. For example, an online item with 0x0000 or 0x8000
                // gives true, while 0x1000 gives false whatever the online state.
                if ((writeProtection_DP.Value & 0x0800) != 0x0800 && (writeProtection_DP.Value & 0x2000) != 0x2000 && (writeProtection_DP.Value & 0x0100) != 0x0100 && (writeProtection_DP.Value & 0x0400) != 0x0400 && (writeProtection_DP.Value & 0x0200) != 0x0200 && (writeProtection_DP.Value & 0x1000) != 0x1000)
                {
                    // The online state is read again here, so an offline parameter stays read-only
                    // even when no protection bit is set.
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

            // This runs only after every branch has assigned IsDeviceWritable.
            calcInfo.CheckAttribute(itemModel, "Handling");
        }
    }
}
