// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/PFS_FrequencyMeasuringMode_2_GlobalDep.cs): no reference can serve, that part is not in the build.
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
    /// Controls visibility and device-write permission of the frequency measuring mode selection.
    /// </summary>
    public class PFS_FrequencyMeasuringMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject3 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject4 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
            // Registering both arguments makes a change in variable or output mode re-run this
            // rule.
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject3);
            // Visible and printable only for output mode 33307 with an assigned variable other
            // than 33004.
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
            // Validity is announced after visibility is set so it matches the new state.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: PFS_FrequencyMeasuringMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject4);
            // All five protection bits must be clear for writing; for example a flag value of 512
            // alone blocks it.
            if ((((((((dataObject4.Value & 2048) != 2048) && ((dataObject4.Value & 256) != 256)) && ((dataObject4.Value & 1024) != 1024)) && ((dataObject4.Value & 512) != 512)) && ((dataObject4.Value & 4096) != 4096))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Handling is announced last, after the write flag is decided.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
