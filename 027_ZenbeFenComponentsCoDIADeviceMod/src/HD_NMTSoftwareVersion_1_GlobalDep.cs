/*
 * Shows or hides an unsigned 16-bit data object, and makes it printable or not, from a single
 * unsigned argument, _arguments[0]. One value test sets IsVisible and IsPrintable together, and
 * then CheckAttribute is called with "Validity". Writability is not touched.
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
    public class HD_NMTSoftwareVersion_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDU16DataObject;
            var HD_NMTDeviceOperatingMode_1 = _arguments[0] as EDDU16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDevice");
            calcInfo.CheckArgument(HD_NMTDeviceOperatingMode_1);
            // Five values make the object visible. The list includes 4537, which the custody-mode
            // dependency does not accept, so with 4537 this object is shown while that one is
            // hidden.
            if (HD_NMTDeviceOperatingMode_1.Value == 4536 || 
                HD_NMTDeviceOperatingMode_1.Value == 4538 || 
                HD_NMTDeviceOperatingMode_1.Value == 4542 || 
                HD_NMTDeviceOperatingMode_1.Value == 4537 ||
                HD_NMTDeviceOperatingMode_1.Value == 4547)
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
