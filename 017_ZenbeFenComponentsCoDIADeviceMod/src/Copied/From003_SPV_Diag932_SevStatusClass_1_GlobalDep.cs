// Copied for part 017 from part 003 (src/Written/SPV_Diag932_SevStatusClass_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // SPV_Diag932_SevStatusClass_1_GlobalDep: copied from part 003 (src/Written/SPV_Diag932_SevStatusClass_1_GlobalDep.cs).
    /// <summary>
/// Computes only write access for this parameter from the write-protection flags passed as argument
/// 0; visibility is left to other rules.
/// </summary>
public class SPV_Diag932_SevStatusClass_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject success = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject argWriteParameter_WP = _arguments[0] as EDDBitEnumerated16DataObject;

        // IsWriteable for command
        Log.Debug(this, "Parameter: SPV_Diag932_SevStatusClass_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argWriteParameter_WP);
        // Writable only while both bit 8 (256) and bit 9 (512) are clear; e.g. a value of 768 or
        // 256 or 512 locks it, 0 or 1024 leaves it writable.
        if ((argWriteParameter_WP.Value & (256)) != (256) && (argWriteParameter_WP.Value & (512)) != (512))
        {
            success.IsDeviceWritable = true;
        }
        else
        {
            success.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(success, "Handling");

    }
}
}
