// Copied from part 017b (src/Copied/From003_Dev_CalHistoryCounterCompatible_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class Dev_CalHistoryCounterCompatible_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {


            EDDFloatDataObject CalFactorParameter = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject AnalogOutput1CompleteStatus6DataObject = _arguments[0] as EDDBitEnumerated16DataObject;


            

            Log.Debug(this, "Parameter: Dev_CalHistoryCounterCompatible_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(AnalogOutput1CompleteStatus6DataObject);
            // Writable only while all six bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 are
            // clear. Unlike the counter, it has no online check.
            if (((AnalogOutput1CompleteStatus6DataObject.Value & 0x800) != 0x800) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x2000) != 0x2000) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x100) != 0x100) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x400) != 0x400) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x200) != 0x200) && ((AnalogOutput1CompleteStatus6DataObject.Value & 0x1000) != 0x1000)) {
                CalFactorParameter.IsDeviceWritable = true;
            }
            else {
                CalFactorParameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(CalFactorParameter, "Handling");
        }
    }
}
