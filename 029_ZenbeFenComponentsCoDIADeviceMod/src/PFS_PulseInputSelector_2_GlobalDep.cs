/*
 * Sets visibility, printability and device writability of a 16-bit enumerated parameter. It is
 * visible and printable only when the enumerated argument equals 32935. Writability comes from the
 * bit-enumerated argument alone, with no online check. The Validity report comes before the
 * writability calculation and its Handling report.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PFS_PulseInputSelector_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataobject = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg0 =  _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
            calcInfo.CheckArgument(arg0);
            // Only an exact match counts: any other value, including neighbouring ones, hides the
            // parameter and excludes it from printing.
            if (arg0.Value == 32935)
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
            Log.Debug(this, "Parameter: PFS_PulseInputSelector_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Example: Value 0x0001 keeps bits 8 to 12 clear and permits writing, while Value
            // 0x0400 sets bit 1024 and forbids it.
            if ((arg1.Value & 2048) != 2048
                && (arg1.Value & 256) != 256
                && (arg1.Value & 1024) != 1024
                && (arg1.Value & 512) != 512
                && (arg1.Value & 4096) != 4096)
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
