/*
 * Marks an ASCII string parameter as writable to the device whenever calcInfo reports it is not
 * online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ItemDependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.CDIPNG;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class CDIIP_MACAddressString_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            // When the parameter is online, IsDeviceWritable keeps its earlier value. No argument
            // is read here, and no attribute is checked.
            if( calcInfo.IsParameterOnline(dataObject) == false )        {
                dataObject.IsDeviceWritable = true;
            }
        }
    }
}
