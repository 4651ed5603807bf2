/*
 * Decides whether the AOPA_BatchPhase_2 16-bit value may be written, based on a 16-bit
 * bit-enumerated argument read from _arguments[0]. DoCalculate sets IsDeviceWritable to true only
 * when none of the six bits 0x0100 through 0x2000 is set in that argument. It then passes the item
 * to calcInfo.CheckAttribute for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class AOPA_BatchPhase_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts give null if the data object or the argument is of another type.
            var itemModel = this.DataObject as EDDU16DataObject;
            var writeProtection_DP = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: " + "AOPA_BatchPhase_2" + " start " + "WriteProtection" + " Dependency");

            calcInfo.CheckArgument(writeProtection_DP);

            {
                // Together the six masks cover 0x3F00, so any one of those bits blocks writing.
                // For example, 0x0400 gives false, while 0x4000 or 0x00FF gives true.
                if ((writeProtection_DP.Value & 0x0800) != 0x0800 && (writeProtection_DP.Value & 0x2000) != 0x2000 && (writeProtection_DP.Value & 0x0100) != 0x0100 && (writeProtection_DP.Value & 0x0400) != 0x0400 && (writeProtection_DP.Value & 0x0200) != 0x0200 && (writeProtection_DP.Value & 0x1000) != 0x1000)
                {
                    itemModel.IsDeviceWritable = true;
                }
                else
                {
                    itemModel.IsDeviceWritable = false;
                }
            }

            // This runs only after IsDeviceWritable has its final value for this pass.
            calcInfo.CheckAttribute(itemModel, "Handling");
        }
    }
}
