/*
 * Sets an enumerated data object's visibility, printability and device writability from three
 * arguments. Visibility depends on the unsigned _arguments[0] and _arguments[1], and ends with a
 * "Validity" check. Writability depends only on bits of the bit-enumerated _arguments[2], and ends
 * with a "Handling" check. The two rules are independent of each other.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTWaterLevelUpdate_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var US_NMTDeviceOperatingMode_1 = _arguments[0] as EDDU16DataObject;
            var HD_NMTSoftwareVersion_1 = _arguments[1] as EDDU16DataObject;
            var US_NMTCustodyMode_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
            calcInfo.CheckArgument(US_NMTDeviceOperatingMode_1);
            calcInfo.CheckArgument(HD_NMTSoftwareVersion_1);
            // Value 4536 needs the second argument to be at least 153, while 4547 shows the object
            // whatever the second value is. For example, 4536 with 152 hides it and 4536 with 153
            // shows it.
            if ((US_NMTDeviceOperatingMode_1.Value == 4536 && HD_NMTSoftwareVersion_1.Value >= 153) || 
                (US_NMTDeviceOperatingMode_1.Value == 4547)
                )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(US_NMTCustodyMode_1);
            // Writing is allowed only when bits 256, 512 and 2048 are all clear. For example, 512
            // blocks writing, and 1 or 0 allows it.
            if ((US_NMTCustodyMode_1.Value & 2048) != 2048 && (US_NMTCustodyMode_1.Value & 256) != 256 && (US_NMTCustodyMode_1.Value & 512) != 512)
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
