/*
 * Turns off device writing for an 8-bit enumerated parameter while calcInfo considers it offline.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    
    public class PHYS_AdjEventSEchoLostAlarm_1_GlobalDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //You can access your own data objects via: this.DataObject
            EDDEnumerated8DataObject parameter = this.DataObject as EDDEnumerated8DataObject;
            // Only the offline case assigns anything. When the parameter is online, the write flag
            // stays as it was set elsewhere.
            if(!calcInfo.IsParameterOnline(parameter))
            {
                parameter.IsDeviceWritable = false;
            }
        }
    }
}
