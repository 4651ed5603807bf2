// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/PFS_PulseOutValue_2_GlobalDep.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Shows the pulse output value only in pulse operating mode (32935); it has no
    /// write-protection rule.
    /// </summary>
    public class PFS_PulseOutValue_2_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 =  _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
            calcInfo.CheckArgument(arg0);
            // Any value other than 32935 hides the value and also leaves it out of printouts.
            if (arg0.Value == 32935)
            {
                dataobject.IsVisible = true;
                dataobject.IsPrintable = true;
            }
            else
            {
                dataobject.IsVisible = false;
                dataobject.IsPrintable = false;
            }
            // Only Validity is checked here, because no Handling attribute is changed by this
            // rule.
            calcInfo.CheckAttribute(dataobject, "Validity");
        }

    }
}
