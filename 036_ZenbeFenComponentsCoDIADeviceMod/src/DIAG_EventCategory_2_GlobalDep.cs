/*
 * Sets the visibility, printability and device writability of one 16-bit enumerated parameter from
 * three arguments. The parameter is hidden only when two enumerated arguments both hold 0x80DD,
 * and that result goes to CheckAttribute under "Validity". Writability depends on three bits of a
 * bit-enumerated status word and on the parameter being online, and that result goes to
 * CheckAttribute under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class DIAG_EventCategory_2_GlobalDep: AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each `as` cast yields null if the object has another type, so the order of
            // _arguments must match the indexes read here.
            var currentDataObject = DataObject as EDDEnumerated16DataObject;
            var DIAG_EventCategory_2 = _arguments[0] as EDDEnumerated16DataObject;
            var ModuleCmdEnableMasks_0 = _arguments[1] as EDDEnumerated16DataObject;
            var MatchStatus = _arguments[2] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(currentDataObject))
            {
                currentDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsEDAtLeastOneInpSelNotNone");
            calcInfo.CheckArgument(ModuleCmdEnableMasks_0);
            calcInfo.CheckArgument(DIAG_EventCategory_2);
            // Both values must equal 0x80DD to hide the parameter; for example,
            // ModuleCmdEnableMasks_0 = 0x80DD with DIAG_EventCategory_2 = 0x0001 still shows it.
            if (((ModuleCmdEnableMasks_0.Value != 0x80DD) || (DIAG_EventCategory_2.Value != 0x80DD)))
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
            Log.Debug(this, "Parameter: DIAG_EventCategory_2 start WriteProtection Dependency");

            calcInfo.CheckArgument(MatchStatus);
            // Writable only when bits 0x0400, 0x0200 and 0x1000 are all clear and the parameter is
            // online. MatchStatus 0x0300 has 0x0200 set and gives false, while 0x0100 passes.
            // Every branch here assigns IsDeviceWritable, so this block decides the final value,
            // not the earlier offline check.
            if ((((MatchStatus.Value & 0x0400) != 0x0400) && ((MatchStatus.Value & 0x0200) != 0x0200) && ((MatchStatus.Value & 0x1000) != 0x1000)))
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
