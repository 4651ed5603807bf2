// Copied for part 017 from part 036 (src/AIPA_BatchPhase_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // AIPA_BatchPhase_1_GlobalDep: copied from part 036 (src/AIPA_BatchPhase_1_GlobalDep.cs).
    /// <summary>
    /// Flag-only write rule for a 16-bit parameter, with no online check.
    /// </summary>
    public class AIPA_BatchPhase_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDU16DataObject;
            var arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: AIPA_BatchPhase_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(arg1);
                        
            // All six protection bits must be clear. For example, 0x1000 alone is enough to make
            // the value read-only.
            if ((arg1.Value & 0x0800) != 0x0800 && (arg1.Value & 0x2000) != 0x2000 && (arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200 && (arg1.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;                 
            }            

            // Handling attribute
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
