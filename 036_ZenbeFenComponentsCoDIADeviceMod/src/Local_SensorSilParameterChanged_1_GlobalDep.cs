/*
 * Sets the writability of the enumerated data object from four bits of a 16-bit bit-enumerated
 * argument. It is writable only if all four bits are clear, and Handling is checked afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// "Local_SensorSilParameterChanged_1"
    /// </summary>
    public class Local_SensorSilParameterChanged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DBO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject ARG1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, @"Parameter: Local_SensorSilParameterChanged_1 start WriteProtection Dependency");           

            calcInfo.CheckArgument(ARG1);
            // The bits tested are 0x0100, 0x0400, 0x0200 and 0x1000, which together make up the
            // mask 0x1700. For example, 0x0800 still gives writable because that bit is not tested
            // here. 0x0400 gives not writable.
            if (((ARG1.Value & 0x0100) != 0x0100) && 
                ((ARG1.Value & 0x0400) != 0x0400) && 
                ((ARG1.Value & 0x0200) != 0x0200) &&
                ((ARG1.Value & 0x1000) != 0x1000))
            {
                DBO.IsDeviceWritable = true;
            }
            else
            {
                DBO.IsDeviceWritable = false;
            }
            // Handling is checked because the IsDeviceWritable flag was set in both branches.
            calcInfo.CheckAttribute(DBO, DataObjBaseProperties.Handling);
        }
    }
}
