// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Written/SPV_Diag274_SevStatusClass_1_GlobalDep.cs): kept, no reference can serve it: this part's DatasetParameterContainer.34.Failure_DiagListItem2Union_Local.cs names it in full in this part's namespace; part 017 names it in this part's namespace.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
/// <summary>
/// Computes only write access for this parameter from the write-protection flags passed as argument
/// 0; visibility is left to other rules.
/// </summary>
public class SPV_Diag274_SevStatusClass_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject success = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject argWriteParameter_WP = _arguments[0] as EDDBitEnumerated16DataObject;

        // IsWriteable for command
        Log.Debug(this, "Parameter: SPV_Diag274_SevStatusClass_1 start WriteProtection Dependency");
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
