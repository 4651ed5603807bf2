/*
 * Controls visibility, printability and writability of a float parameter. It is shown and printed
 * only when the first enumerated argument equals 33006 and the second equals 33307; any other pair
 * hides it. Writing is allowed only when the third, bit-enumerated argument has bits 256 through
 * 4096 all clear and the parameter is online. Visibility is reported under Validity before
 * writability is evaluated and reported under Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class PFS_FrequencySimulationValue_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
            // Index order matters: indexes 0 and 1 must be EDDEnumerated16DataObject and index 2
            // an EDDBitEnumerated16DataObject, otherwise the cast yields null.
            EDDEnumerated16DataObject arg0 =  _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 =  _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataobject))
            {
                dataobject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSimulationFrequencyOn");
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

            // Both comparisons must hold. For example, 33006 with 33307 shows the value, while
            // 33006 with any other second value hides it.
            if (arg0.Value == 33006 && arg1.Value == 33307)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataobject, "Validity"); // Validity is the attribute to be initiated!
            Log.Debug(this, "Parameter: PFS_FrequencySimulationValue_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg2);
            // Example: Value 4096 fails the last test and forces read-only, while Value 1 passes
            // all five tests, so the online check decides.
            if ((arg2.Value & 2048) != 2048
                && (arg2.Value & 256) != 256
                && (arg2.Value & 1024) != 1024
                && (arg2.Value & 512) != 512
                && (arg2.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(dataobject))
                {
                    dataobject.IsDeviceWritable = false;
                }
                else
                {
                    dataobject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataobject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataobject, "Handling");
        }

    }
}
