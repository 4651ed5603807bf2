/*
 * Runs whenever the framework recalculates the EDDU32DataObject parameter this dependency is
 * attached to. When the calculation context reports that parameter as not online, the dependency
 * marks it writable to the device.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class CDIIP_ActualIPAddress_1_GlobalDep : AttributeDependency 
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var visualizationDataObject = DataObject as EDDU32DataObject;
            
            // When the parameter is online, IsDeviceWritable keeps its current value, because this
            // method never sets it to false.
            if (!calcInfo.IsParameterOnline(visualizationDataObject))
            {
                visualizationDataObject.IsDeviceWritable = true;
            }
        }
        #endregion


    }


}
