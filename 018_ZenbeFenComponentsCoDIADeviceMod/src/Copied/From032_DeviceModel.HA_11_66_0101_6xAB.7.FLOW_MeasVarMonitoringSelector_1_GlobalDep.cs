// Copied from part 032 (src/DeviceModel.HA_11_66_0101_6xAB.7.FLOW_LowFlowHysteresis_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class FLOW_MeasVarMonitoringSelector_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject writeProtection = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            if (((((writeProtection.Value & (1 << 11)) != (1 << 11)) && 
                        ((writeProtection.Value & (1 << 8)) != (1 << 8))) && 
                    ((((writeProtection.Value & (1 << 10)) != (1 << 10)) && 
                        ((writeProtection.Value & (1 << 9)) != (1 << 9))))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
