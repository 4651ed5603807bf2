/*
 * Sets the visibility, printability and device writability of one 16-bit enumerated parameter from
 * three arguments. The parameter is hidden only when two enumerated arguments both equal 0x80DD,
 * and that result goes to CheckAttribute under "Validity". Writability requires three status bits
 * to be clear and the parameter to be online, and that result goes to CheckAttribute under
 * "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIAG_ExtDiagAlarmEventClass_2_GlobalDep: AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A failed `as` cast gives null, so the _arguments order must match the indexes 0 to 2
            // used here.
            var currentDataObject = DataObject as EDDEnumerated16DataObject;
            var DIAG_ExtDiagAlarmEventClass_2 = _arguments[0] as EDDEnumerated16DataObject;
            var ModuleCmdEnableMasks_0 = _arguments[1] as EDDEnumerated16DataObject;
            var MatchStatus = _arguments[2] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(currentDataObject))
            {
                currentDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
            calcInfo.CheckArgument(ModuleCmdEnableMasks_0);
            calcInfo.CheckArgument(DIAG_ExtDiagAlarmEventClass_2);
            // Because the test uses OR, the parameter stays visible unless both values are 0x80DD;
            // for example, 0x80DD and 0x0002 shows it.
            if (((ModuleCmdEnableMasks_0.Value != 0x80DD) || (DIAG_ExtDiagAlarmEventClass_2.Value != 0x80DD)))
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
            Log.Debug(this, "Parameter: DIAG_ExtDiagAlarmEventClass_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(MatchStatus);
            // The tested bits are 0x0100, 0x0400 and 0x0200, which differ from the event-category
            // rule. MatchStatus 0x1000 passes and, when online, gives true, while 0x0500 fails on
            // two bits. All branches assign IsDeviceWritable, so this block overrides the earlier
            // offline check.
            if ((((MatchStatus.Value & 0x0100) != 0x0100) && ((MatchStatus.Value & 0x0400) != 0x0400) && ((MatchStatus.Value & 0x0200) != 0x0200)))
            {
                if (!calcInfo.IsParameterOnline(currentDataObject))
                {
                    currentDataObject.IsDeviceWritable = false;
                }
                else
                {
                    currentDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                currentDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(currentDataObject, "Handling");
        
        }
    }
}
