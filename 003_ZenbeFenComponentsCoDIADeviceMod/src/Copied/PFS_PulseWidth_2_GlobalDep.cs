// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModuleDependencies.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Uses the same visibility and write rules as the pulse value, but sets no unit or range.
    /// </summary>
    public class PFS_PulseWidth_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject assignment = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
            calcInfo.CheckArgument(assignment);
            calcInfo.CheckArgument(operatingMode);
            if (assignment.Value != 33004 && operatingMode.Value == 32935)
            {
                parameter.IsVisible = true;
                parameter.IsPrintable = true;
            }
            else
            {
                parameter.IsVisible = false;
                parameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(parameter, "Validity");
            Log.Debug(this, "Parameter: PFS_PulseWidth_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // As for the pulse value, no online check is made, so clearing all five protection
            // bits makes the width writable whether or not the parameter is online.
            if ((writeProtection.Value & 2048) != 2048 &&
                (writeProtection.Value & 256) != 256 &&
                (writeProtection.Value & 1024) != 1024 &&
                (writeProtection.Value & 512) != 512 &&
                (writeProtection.Value & 4096) != 4096)
            {
                parameter.IsDeviceWritable = true;
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}
