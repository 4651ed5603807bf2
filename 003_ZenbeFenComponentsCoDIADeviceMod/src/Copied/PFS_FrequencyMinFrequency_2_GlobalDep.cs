// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/PFS_FrequencyMinFrequency_2_GlobalDep.cs): no reference can serve, that part is not in the build.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Recomputes visibility and device-write permission of the lower frequency limit.
    /// </summary>
    public class PFS_FrequencyMinFrequency_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject3 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject4 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            // Both arguments are registered so that changing either recalculates visibility.
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject3);
            // Shown only in output mode 33307 when the assigned variable is not 33004.
            if (((dataObject2.Value != 33004) && (dataObject3.Value == 33307)))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Validity is reported after the visibility flags change.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject4);
            // Writable only when bits 256, 512, 1024, 2048 and 4096 are all clear; 4096 alone
            // already locks it.
            if ((((((((dataObject4.Value & 2048) != 2048) && ((dataObject4.Value & 256) != 256)) && ((dataObject4.Value & 1024) != 1024)) && ((dataObject4.Value & 512) != 512)) && ((dataObject4.Value & 4096) != 4096))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is reported after the write flag is settled.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
