// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/DP_11_1561_0101_8x1B.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class C4W_SweepTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
            // Check online flag
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
}
