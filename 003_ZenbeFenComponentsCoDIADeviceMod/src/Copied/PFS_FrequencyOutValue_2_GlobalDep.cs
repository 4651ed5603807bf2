// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/PFS_FrequencyOutValue_2_GlobalDep.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Shows the frequency output value whenever the output mode is 33307, regardless of the
    /// assigned variable.
    /// </summary>
    public class PFS_FrequencyOutValue_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
            calcInfo.CheckArgument(dataObject2);
            // Unlike the limit parameters, this one has no variable check and no write-protection
            // rule.
            if ((dataObject2.Value == 33307))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
