// Copied from part 036: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Write protection for SB_LostContactThreshold_1. The only argument is the status bit word at
    /// index 0.
    /// </summary>
    
    /// <summary>
    /// Write protection for SB_ApplicationParameterChangedFlags_1, driven by the status bit word at
    /// index 0.
    /// </summary>
    public class SB_ApplicationParameterChangedFlags_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDU16DataObject;
            var bitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SB_ApplicationParameterChangedFlags_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(bitEnumerated16DataObject);
            // Only bits 0x100 and 0x200 lock this parameter. Bits 0x400 and 0x1000 leave it
            // writable.
            if ((bitEnumerated16DataObject.Value & 0x100) != 0x100 && (bitEnumerated16DataObject.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
