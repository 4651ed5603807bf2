// Copied from part 017: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From003_SPV_Diag835_SevStatusClass_1_GlobalDep.cs
    // SPV_Diag835_SevStatusClass_1_GlobalDep: copied from part 003 (src/Written/SPV_Diag835_SevStatusClass_1_GlobalDep.cs).
    /// <summary>
/// Computes only write access for this parameter from the write-protection flags passed as argument
/// 0; visibility is left to other rules.
/// </summary>
public class SPV_Diag835_SevStatusClass_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject success = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject argWriteParameter_WP = _arguments[0] as EDDBitEnumerated16DataObject;

        // IsWriteable for command
        Log.Debug(this, "Parameter: SPV_Diag835_SevStatusClass_1 start WriteProtection Dependency");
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
