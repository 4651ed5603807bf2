// Copied from part 017b (src/SU_MassFlow_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class SU_MassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject arguRangeDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Either bit alone blocks writing; for example, 512 gives false and 1 gives true,
            // since only bit values 256 and 512 are checked.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument).Value & 256) != 256
                && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)argument).Value & 512) != 512)
            {
                arguRangeDO.IsDeviceWritable = true;
            }
            else
            {
                arguRangeDO.IsDeviceWritable = false;
            }
            // Called after either branch, so "Handling" is rechecked with the writability just
            // assigned.
            calcInfo.CheckAttribute(arguRangeDO, "Handling");
        }
    }
}
