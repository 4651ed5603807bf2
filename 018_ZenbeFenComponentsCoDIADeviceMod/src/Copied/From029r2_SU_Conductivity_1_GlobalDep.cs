// Copied from part 029r2 (src/SU_Conductivity_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class SU_Conductivity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject vr = this.DataObject as EDDEnumerated16DataObject;
            var writeprot = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_Conductivity_1 start WriteProtection Dependency");

            // Registers the protection flags as an input of this dependency before its value is
            // read.
            calcInfo.CheckArgument(writeprot);

            // Writable only while all six protection bits (0x0100, 0x0200, 0x0400, 0x0800, 0x1000,
            // 0x2000) are clear; any one set makes it read-only, e.g. 0x0400 gives false, 0x4000
            // alone gives true.
            if ((writeprot.Value & 0x0800) != 0x0800 && (writeprot.Value & 0x2000) != 0x2000 && (writeprot.Value & 0x0100) != 0x0100 && (writeprot.Value & 0x0400) != 0x0400 && (writeprot.Value & 0x0200) != 0x0200 && (writeprot.Value & 0x1000) != 0x1000)
                    vr.IsDeviceWritable = true;
            else
                    vr.IsDeviceWritable = false;
            

            // Registers the Handling attribute as the one this calculation changes.
            calcInfo.CheckAttribute(vr, "Handling");
        }
    }
}
