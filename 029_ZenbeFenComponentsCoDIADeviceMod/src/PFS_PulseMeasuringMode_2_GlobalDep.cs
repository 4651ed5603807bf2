/*
 * Applies the same rules as PFS_PulseFailsafeMode_2_GlobalDep to a 16-bit enumerated parameter. It
 * is visible and printable only when argument 0 equals 32935 and argument 1 differs from 33004. It
 * is writable only when argument 2 has none of bits 256 to 4096 set. Visibility is reported to
 * calcInfo under Validity before writability is reported under Handling, and the online state is
 * not consulted.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PFS_PulseMeasuringMode_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 =  _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 =  _arguments[1] as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject arg2 =  _arguments[2] as EDDBitEnumerated16DataObject; 
            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            calcInfo.CheckArgument(arg1);
          	calcInfo.CheckArgument(arg0);
            // Example: arg0 32935 with arg1 33005 shows the parameter and arg1 33004 hides it; any
            // arg0 other than 32935 hides it whatever arg1 holds.
            if (arg1.Value != 33004 && arg0.Value == 32935)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Validity"); // Validity is the attribute to be initiated!
            Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // Equivalent to (arg2.Value & 0x1F00) == 0; a set bit 512 on its own makes the
            // parameter read-only.
            if ((arg2.Value & 2048) != 2048
                && (arg2.Value & 256) != 256
                && (arg2.Value & 1024) != 1024
                && (arg2.Value & 512) != 512
                && (arg2.Value & 4096) != 4096)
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
