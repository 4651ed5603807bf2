/*
 * Sets an enumerated data object's visibility, printability and device writability from three
 * arguments. Visibility depends on the enumerated _arguments[0] and the unsigned _arguments[1],
 * and ends with a "Validity" check. Writability depends only on bits of the bit-enumerated
 * _arguments[2], and ends with a "Handling" check. Because the two rules are independent, a hidden
 * object can still be writable.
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
    public class HD_NMTLevelInputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var NMTLevel = _arguments[0] as EDDEnumerated16DataObject;
            var HD_NMTSoftwareVersion_1 = _arguments[1] as EDDU16DataObject;
            var US_NMTCustodyMode_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTIsNotWaterBottomOnly");
            calcInfo.CheckArgument(NMTLevel);
            calcInfo.CheckArgument(HD_NMTSoftwareVersion_1);
            // Visibility needs two conditions: the first argument must be 2368 or 4112, and the
            // second must not be 4537. For example, 2368 with 4537 hides the object, and 4112 with
            // 100 shows it.
            if (NMTLevel.Value == 2368 || NMTLevel.Value == 4112)
            {
                if (HD_NMTSoftwareVersion_1.Value != 4537)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: HD_NMTLevelInputSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(US_NMTCustodyMode_1);
            // The object is writable only when bits 256, 512 and 2048 are all clear. A value of
            // 768 has bits 256 and 512 set, so it is not writable. A value of 1024 shares none of
            // the three bits, so it stays writable.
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
