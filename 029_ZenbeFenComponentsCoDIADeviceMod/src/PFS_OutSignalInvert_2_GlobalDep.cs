/*
 * Makes a 16-bit enumerated parameter writable on the device only when the single bit-enumerated
 * argument has none of bits 256, 512, 1024, 2048 or 4096 set, and reports the result under
 * Handling. Visibility and online state are not checked.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PFS_OutSignalInvert_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg0 =  _arguments[0] as EDDBitEnumerated16DataObject;
 

            Log.Debug(this, "Parameter: PFS_OutSignalInvert_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // Example: Value 0x00FF leaves bits 8 to 12 clear and allows writing, while Value
            // 0x0200 blocks it.
            if ((arg0.Value & 2048) != 2048
                && (arg0.Value & 256) != 256
                && (arg0.Value & 1024) != 1024
                && (arg0.Value & 512) != 512
                && (arg0.Value & 4096) != 4096)
            {
                dataobject.IsDeviceWritable = true;
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling"); 
        }
    }
}
