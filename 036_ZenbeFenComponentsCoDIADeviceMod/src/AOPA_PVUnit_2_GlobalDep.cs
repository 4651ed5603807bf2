/*
 * Decides whether the AOPA_PVUnit_2 16-bit value may be written, using the 16-bit bit-enumerated
 * argument in _arguments[0]. Writing is allowed only when all six bits from 0x0100 to 0x2000 are
 * clear. The result goes into IsDeviceWritable before calcInfo.CheckAttribute runs for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class AOPA_PVUnit_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var itemModel = this.DataObject as EDDU16DataObject;
            var writeProtection_DP = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: " + "AOPA_PVUnit_2" + " start " + "WriteProtection" + " Dependency");

            calcInfo.CheckArgument(writeProtection_DP);

            {
                // The combined mask is 0x3F00. For example, 0x2000 gives false, 0x0000 gives true,
                // and 0x4000 also gives true.
                if ((writeProtection_DP.Value & 0x0800) != 0x0800 && (writeProtection_DP.Value & 0x2000) != 0x2000 && (writeProtection_DP.Value & 0x0100) != 0x0100 && (writeProtection_DP.Value & 0x0400) != 0x0400 && (writeProtection_DP.Value & 0x0200) != 0x0200 && (writeProtection_DP.Value & 0x1000) != 0x1000)
                {
                    itemModel.IsDeviceWritable = true;
                }
                else
                {
                    itemModel.IsDeviceWritable = false;
                }
            }

            // The attribute check comes after both branches have assigned the flag.
            calcInfo.CheckAttribute(itemModel, "Handling");
        }
    }
}
