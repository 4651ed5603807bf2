/*
 * Sets the visibility, printability and write flags of the attached 8-bit enumerated object, with
 * no applicability check. Visibility and printability follow bit 13 (8192) of argswOption. Writing
 * requires that bit to be set and bits 8 and 9 (256 and 512) of argWriteParameter_WP to be clear.
 * Unlike the input-selector dependencies, argWriteParameter_WP is at index 0 and argswOption is at
 * index 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
public class SPV_Diag991_SevStatusClass_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject success = DataObject as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject argWriteParameter_WP = _arguments[0] as EDDBitEnumerated16DataObject;
        EDDBitEnumerated32DataObject argswOption = _arguments[1] as EDDBitEnumerated32DataObject;

        // IsVisible for command
        Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
        calcInfo.CheckArgument(argswOption);
        // Example: argswOption.Value = 0x2000 shows and prints the object, while 0x1FFF leaves bit
        // 13 clear and hides it.
        if ((argswOption.Value & (8192)) == (8192))
        {
            success.IsVisible = true;
            success. IsPrintable = true;
        }
        else
        {
            success.IsVisible = false;
            success.IsPrintable = false;
        }
        calcInfo.CheckAttribute(success, "Validity");

        // IsWriteable for command
        Log.Debug(this, "Parameter: SPV_Diag991_SevStatusClass_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argWriteParameter_WP);
        // Example: WP = 0 with argswOption bit 13 set gives writable; WP = 0x0100 gives read-only
        // regardless of argswOption.
        if ((argWriteParameter_WP.Value & (256)) != (256) && (argWriteParameter_WP.Value & (512)) != (512))
        {
            Log.Debug(this, "Parameter: SPV_Diag991_SevStatusClass_1 start IsWriteable Dependency: IsSwOptionBatching");
            calcInfo.CheckArgument(argswOption);
            if ((argswOption.Value & (8192)) == (8192))
            {
                success.IsDeviceWritable = true;
            }
            else
            {
                success.IsDeviceWritable = false;
            }
        }
        else
        {
            success.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(success, "Handling");

    }
}
}
