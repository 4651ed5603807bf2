// Written for part 027 from its sibling IOM_SlotNumber_5_GlobalDep (same dependency arguments), for IOM_SlotNumber_1.
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataInterchange;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Same rule as the slot 4 string: never grants write access, only clears it when offline.
    /// </summary>
    public class IOM_SlotNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject asciiDataObject = this.DataObject as EDDStringASCIIDataObject;

            if (!calcInfo.IsParameterOnline(asciiDataObject))
            {
                asciiDataObject.IsDeviceWritable = false;
            }
        }
    }
}
