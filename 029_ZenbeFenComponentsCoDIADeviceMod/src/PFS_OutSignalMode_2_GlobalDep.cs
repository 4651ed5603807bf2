/*
 * Sets device writability of a 16-bit enumerated parameter from one bit-enumerated argument, then
 * reports it under Handling. The parameter becomes read-only as soon as any bit in mask 0x1F00 is
 * set. Its online state and visibility are left untouched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PFS_OutSignalMode_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg0 =  _arguments[0] as EDDBitEnumerated16DataObject;

            

            Log.Debug(this, "Parameter: PFS_OutSignalMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
             // All five tests must pass; Value 0x1000 fails on bit 4096 alone and makes the
             // parameter read-only.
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
