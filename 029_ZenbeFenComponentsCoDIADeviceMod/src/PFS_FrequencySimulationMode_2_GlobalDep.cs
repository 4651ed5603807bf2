/*
 * Sets visibility, printability and device writability of a 16-bit enumerated parameter from two
 * other parameters. The parameter is shown and printed only when the enumerated argument equals
 * 33307. It is writable only when the parameter is online and the bit-enumerated argument has none
 * of bits 8 to 12 (mask 0x1F00) set. The visibility result is reported to calcInfo under Validity,
 * and the writability result afterwards under Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PFS_FrequencySimulationMode_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            // Index 0 must be an EDDEnumerated16DataObject and index 1 an
            // EDDBitEnumerated16DataObject; a mismatch makes the cast yield null.
            EDDEnumerated16DataObject arg0 =  _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // When the parameter is offline, writability is cleared before the visibility checks
            // run, so it is already false when Validity is reported.
            if (!calcInfo.IsParameterOnline(dataobject))
            {
                dataobject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 33307)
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
            Log.Debug(this, "Parameter: PFS_FrequencySimulationMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // All five bits 256, 512, 1024, 2048 and 4096 must be clear, which is the same as
            // (Value & 0x1F00) == 0. Example: Value 0x0080 passes, while Value 0x0300 fails on bit
            // 256 and leaves the parameter read-only whatever its online state.
            if ((arg1.Value & 2048) != 2048
                && (arg1.Value & 256) != 256
                && (arg1.Value & 1024) != 1024
                && (arg1.Value & 512) != 512
                && (arg1.Value & 4096) != 4096)
            {
                // Even with no blocking bit set, an offline parameter stays read-only.
                if (!calcInfo.IsParameterOnline(dataobject))
                {
                    dataobject.IsDeviceWritable = false;
                }
                else
                {
                    dataobject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
        }

    }
}
