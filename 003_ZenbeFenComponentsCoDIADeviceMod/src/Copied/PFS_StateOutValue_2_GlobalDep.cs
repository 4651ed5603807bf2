// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModuleDependencies.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Only visibility depends on the operating mode here; writability is left untouched, since no
    /// handling attribute is reported.
    /// </summary>
    public class PFS_StateOutValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
            calcInfo.CheckArgument(operatingMode);
            if (operatingMode.Value == 33091)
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
        }
    }
}
