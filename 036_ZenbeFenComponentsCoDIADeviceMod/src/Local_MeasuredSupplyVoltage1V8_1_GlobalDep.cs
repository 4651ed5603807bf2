/*
 * Marks a float parameter as not device-writable when the calculation context reports it offline;
 * when it is online, nothing changes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public class Local_MeasuredSupplyVoltage1V8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) 
        { 
            // Only DataObject is read; no entry of _arguments takes part in this dependency.
            EDDFloatDataObject targetFloatEDD = DataObject as EDDFloatDataObject;

            if (calcInfo.IsParameterOnline(targetFloatEDD) == false)
            {
                targetFloatEDD.IsDeviceWritable = false;
            }  
         }
    }
}
