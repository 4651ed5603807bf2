/*
 * Clears the device writability of an enumerated parameter whenever calcInfo reports it as not
 * online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_PulsatingFlowMemoryReset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDEnumerated16DataObject att = this.DataObject as EDDEnumerated16DataObject;

            // When the parameter is online, IsDeviceWritable is left as it was, and no
            // CheckAttribute call is made in either case.
            if (!calcInfo.IsParameterOnline(att))
            {
                att.IsDeviceWritable = false;
            }
        }
    }
}
