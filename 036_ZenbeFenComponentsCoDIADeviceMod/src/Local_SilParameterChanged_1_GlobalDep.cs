/*
 * Makes the enumerated data object writable to the device only while bit 0x0200 of a 16-bit
 * bit-enumerated argument is clear, then checks Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// "Local_SilParameterChanged_1"
    /// </summary>
    public class Local_SilParameterChanged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DBO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject ARG1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, @"Parameter: Local_SilParameterChanged_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(ARG1);
            // Only bit 0x0200 matters. For example, 0x0100 still gives writable, while 0x0200 or
            // 0x0300 gives not writable.
            if ((ARG1.Value & 0x0200) != 0x0200)
            {
                DBO.IsDeviceWritable = true;
            }
            else
            {
                DBO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.Handling);
        }
    }
}
