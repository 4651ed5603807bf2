/*
 * Shows or hides an enumerated data object, and makes it printable or not, according to an
 * unsigned 16-bit argument, _arguments[0]. A single check of that value sets IsVisible and
 * IsPrintable together, and then CheckAttribute is called with "Validity". Writability is not
 * touched.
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
    public class HD_NMTCustodyMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var US_NMTDeviceOperatingMode_1 = _arguments[0] as EDDU16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTPositionElementsVisible");
            calcInfo.CheckArgument(US_NMTDeviceOperatingMode_1);
            // The value must equal one of the four listed numbers exactly. Any other value hides
            // the object and stops it from being printed.
            if (US_NMTDeviceOperatingMode_1.Value == 4536 ||
                US_NMTDeviceOperatingMode_1.Value == 4538 || 
                US_NMTDeviceOperatingMode_1.Value == 4542 || 
                US_NMTDeviceOperatingMode_1.Value == 4547)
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
        }
    }
}
