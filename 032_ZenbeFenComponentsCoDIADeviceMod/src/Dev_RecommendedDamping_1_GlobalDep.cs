/*
 * Shows or hides an ASCII string parameter, together with its printability, based on one
 * enumerated argument, then reports the change under "Validity". Nothing else about the string is
 * set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class Dev_RecommendedDamping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDStringASCIIDataObject att = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject FluctLevCode = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsFluctuationLevelNotStrong");
            calcInfo.CheckArgument(FluctLevCode);
            // Only the code 0x810C hides the string; for example, 0x810B or 0 keeps it visible and
            // printable.
            if (FluctLevCode.Value != 0x810C)
            {
                att.IsVisible = true;
                att.IsPrintable = true;
            }
            else
            {
                att.IsVisible = false;
                att.IsPrintable = false;
            }
            calcInfo.CheckAttribute(att, "Validity");
        }
    }
}
