/*
 * Disables device writes on the float data object when calcInfo reports it as not online. No
 * arguments are used.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// "Local_RequestedCycleTime_1"
    /// </summary>
    public class Local_RequestedCycleTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject DBO = this.DataObject as EDDFloatDataObject;

            // The flag is cleared but never set back to true. An online object keeps its current
            // writability.
            if (!calcInfo.IsParameterOnline(DBO))
            {
                DBO.IsDeviceWritable = false;
            }
        }
    }
}
