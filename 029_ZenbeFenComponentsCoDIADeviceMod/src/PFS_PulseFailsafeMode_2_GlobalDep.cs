/*
 * Shows and prints a 16-bit enumerated parameter only when argument 0 equals 32935 and argument 1
 * is anything other than 33004. It then decides device writability from the bit-enumerated
 * argument 2. Visibility is reported under Validity first and writability under Handling
 * afterwards. Writability depends only on bits 256 to 4096 being clear, not on the online state.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PFS_PulseFailsafeMode_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 =  _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 =  _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
             
            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            // Argument 1 is checked before argument 0, but both are checked before the combined
            // test reads their values.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg0);

            // Example: arg0 32935 with arg1 33004 hides the parameter; arg0 32935 with any other
            // arg1 shows it; any other arg0 hides it regardless of arg1.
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
            
            Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // Any set bit among 256, 512, 1024, 2048 and 4096 (mask 0x1F00) makes the parameter
            // read-only.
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
