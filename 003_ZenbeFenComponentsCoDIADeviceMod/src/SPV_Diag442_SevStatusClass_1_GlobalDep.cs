/*
 * Sets the visibility, printability and write flags of the attached 8-bit enumerated object from
 * argPFSAvailability and argWriteParameter_WP. Visibility and printability are true only when
 * argPFSAvailability equals 0. Writing additionally requires bits 8 and 9 (256 and 512) of
 * argWriteParameter_WP to be clear. The "Validity" check follows the visibility step, and the
 * "Handling" check follows the write step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
public class SPV_Diag442_SevStatusClass_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated8DataObject success = DataObject as EDDEnumerated8DataObject;
        EDDEnumerated8DataObject argPFSAvailability = _arguments[0] as EDDEnumerated8DataObject;
        EDDBitEnumerated16DataObject argWriteParameter_WP = _arguments[1] as EDDBitEnumerated16DataObject;

        // IsVisible for command
        Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
        calcInfo.CheckArgument(argPFSAvailability);
        // Only the exact value 0 enables visibility; any other enumerated value, such as 1, hides
        // the object and makes it non-printable.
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
        Log.Debug(this, "Parameter: SPV_Diag442_SevStatusClass_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argWriteParameter_WP);
        // Example: WP = 0x0000 with argPFSAvailability = 0 gives writable, WP = 0x0000 with
        // argPFSAvailability = 1 gives read-only, and WP = 0x0200 gives read-only in every case.
        if ((argWriteParameter_WP.Value & (256)) != (256) && (argWriteParameter_WP.Value & (512)) != (512))
        {
            Log.Debug(this, "Parameter: SPV_Diag442_SevStatusClass_1 start IsWriteable Dependency: IsPFSAvailable");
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
