/*
 * Clears the device-write flag of an enumerated parameter whenever calcInfo reports that parameter
 * as not online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class DIO_BlockEnable_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;

            // This only ever sets false; when online, the flag keeps whatever value it already
            // had.
            if (calcInfo.IsParameterOnline(DataObject) == false)
            {
                DataObject.IsDeviceWritable = false;
            }
        }
    }
}
