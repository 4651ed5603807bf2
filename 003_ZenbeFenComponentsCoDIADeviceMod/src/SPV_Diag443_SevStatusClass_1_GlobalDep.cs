/*
 * Sets the visibility, printability and write flags of the attached 8-bit enumerated object.
 * Visibility and printability are true only when argPFSAvailability equals 0. Writing also needs
 * bits 8 and 9 (256 and 512) of argWriteParameter_WP to be clear. The argument order is
 * argPFSAvailability first and argWriteParameter_WP second, and "Validity" is checked before
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
public class SPV_Diag443_SevStatusClass_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject success = DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject argPFSAvailability = _arguments[0] as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject argWriteParameter_WP = _arguments[1] as EDDBitEnumerated16DataObject;

        // IsVisible for command
        Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
        calcInfo.CheckArgument(argPFSAvailability);
        // Any argPFSAvailability value other than 0 hides the object and makes it non-printable.
        if (argPFSAvailability.Value == 0)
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
        Log.Debug(this, "Parameter: SPV_Diag443_SevStatusClass_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argWriteParameter_WP);
        // Example: WP = 0x0100 blocks writing without reading argPFSAvailability again, while WP =
        // 0 leaves the result to argPFSAvailability == 0.
        if ((argWriteParameter_WP.Value & (256)) != (256) && (argWriteParameter_WP.Value & (512)) != (512))
        {
            Log.Debug(this, "Parameter: SPV_Diag443_SevStatusClass_1 start IsWriteable Dependency: IsPFSAvailable");
            calcInfo.CheckArgument(argPFSAvailability);
            if (argPFSAvailability.Value == 0)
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
