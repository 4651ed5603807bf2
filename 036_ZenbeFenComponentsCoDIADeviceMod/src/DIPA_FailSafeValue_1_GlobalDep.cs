/*
 * Sets visibility, printability and device writability for an 8-bit unsigned parameter. Visibility
 * depends on the value of DIPA_FailSafeType_1 and is passed to CheckAttribute under "Validity".
 * Writability depends on six bits of the status word and is passed to CheckAttribute under
 * "Handling". The two results are computed independently, so a hidden parameter can still be
 * marked writable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIPA_FailSafeValue_1_GlobalDep: AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // _arguments[0] must be the fail-safe type object and _arguments[1] the status word,
            // or the `as` casts yield null.
            var currentDataObject = DataObject as EDDU8DataObject;
            var DIPA_FailSafeType_1 = _arguments[0] as EDDEnumerated8DataObject;
            var MatchStatus = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsDIFailsafeTypeFailsafeValue");
            calcInfo.CheckArgument(DIPA_FailSafeType_1);
            // Only an exact value of 0 shows the parameter; for example, a fail-safe type of 1 or
            // 2 hides it.
            if ((DIPA_FailSafeType_1.Value == 0x0000))
            {
                currentDataObject.IsVisible = true;
                currentDataObject.IsPrintable = true;
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(currentDataObject, "Validity");
            Log.Debug(this, "Parameter: DIPA_FailSafeValue_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(MatchStatus);
            // Writable only when (Value & 0x3F00) == 0. For example, 0x00FF passes, while 0x0800
            // blocks writing.
            if ((((MatchStatus.Value & 0x0800) != 0x0800) && ((MatchStatus.Value & 0x2000) != 0x2000) && ((MatchStatus.Value & 0x0100) != 0x0100) && ((MatchStatus.Value & 0x0400) != 0x0400) && ((MatchStatus.Value & 0x0200) != 0x0200) && ((MatchStatus.Value & 0x1000) != 0x1000)))
            {
               currentDataObject.IsDeviceWritable = true;
            }
            else
            {
               currentDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(currentDataObject, "Handling");
        
        }
    }
}
