// Written for part 027 from SPV_SimulateDiagCode_1_GlobalDep of part 036 (SPV_SimulateDiagCode_1_GlobalDep.cs); copied because a reference to that part would make the names it shares with part 032 ambiguous (026 takes from this part).
// Written for the build (it stood nowhere): SPV_SimulateDiagCode_1_GlobalDep, the dependency of SPV_SimulateDiagCode_1, as its sibling AOPA_SimulateValue_2_GlobalDep
// (same arguments, same kind of parameter) is written for AOPA_SimulateValue_2.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The simulation value is editable only when the parameter is online and none of the six
    /// write-protection bits is set.
    /// </summary>
    public class SPV_SimulateDiagCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var itemModel = this.DataObject as EDDEnumerated32DataObject;
            var writeProtection_DP = _arguments[0] as EDDBitEnumerated16DataObject;

            // Writing is switched off here for an offline parameter before the argument check, and
            // the decision below overwrites it in every path.
            if (!calcInfo.IsParameterOnline(itemModel))
            {
                itemModel.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "SPV_SimulateDiagCode_1" + " start " + "WriteProtection" + " Dependency");

            calcInfo.CheckArgument(writeProtection_DP);

            {
                // Bits 0x0100 through 0x2000 each block writing. For example, 0x0600 contains
                // 0x0400 and 0x0200, so the value stays read-only.
                if ((writeProtection_DP.Value & 0x0800) != 0x0800 && (writeProtection_DP.Value & 0x2000) != 0x2000 && (writeProtection_DP.Value & 0x0100) != 0x0100 && (writeProtection_DP.Value & 0x0400) != 0x0400 && (writeProtection_DP.Value & 0x0200) != 0x0200 && (writeProtection_DP.Value & 0x1000) != 0x1000)
                {
                    // The protection word is clear here, but an offline parameter is still kept
                    // read-only.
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

            // The "Handling" attribute is checked after the combined result is set.
            calcInfo.CheckAttribute(itemModel, "Handling");
        }
    }
}
