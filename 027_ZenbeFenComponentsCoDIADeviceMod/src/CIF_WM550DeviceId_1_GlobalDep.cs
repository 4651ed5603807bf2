/*
 * Sets the visibility, printability and device writability of one 8-bit unsigned parameter from a
 * sensor type and a write-protection bit field. The parameter is shown and printed only when the
 * sensor type equals 3372. It is writable only when bits 0x100, 0x200 and 0x800 are all clear.
 * Online state is not consulted.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PresentationModel;
using CoDIA.Extension.Frameworks.DataObjects.Process;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Notification;
using CoDIA.Infrastructure.Utils;
using CoDIA.Extension.Interfaces.DataModel.Device;
using CoDIA.Extension.Interfaces.DataModel.Device.Online;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Process;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_WM550DeviceId_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject paramObj = DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject SensorTypeObj = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject PVWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsCIWM550");
            calcInfo.CheckArgument(SensorTypeObj);
            // Exact comparison. Any other sensor type hides the parameter and removes it from
            // printouts, and the "Validity" step follows both outcomes.
            if (SensorTypeObj.Value == 3372)
            {
                paramObj.IsVisible = true;
                paramObj.IsPrintable = true;

            }
            else
            {
                paramObj.IsVisible = false;
                paramObj.IsPrintable = false;

            }
            calcInfo.CheckAttribute(paramObj, "Validity");
 
            Log.Debug(this, "Parameter: CIF_WM550DeviceId_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(PVWriteProtection);
            // Unlike the five-mask slot dependency, this test leaves out 0x400 and 0x1000. Value
            // 0x0400 therefore still leaves the parameter writable, while 0x0100 or 0x0900 makes
            // it non-writable.
            if ((PVWriteProtection.Value & 0x800) != 0x800 && (PVWriteProtection.Value & 0x100) != 0x100 && (PVWriteProtection.Value & 0x200) != 0x200)
            {
                paramObj.IsDeviceWritable = true;
            }
            else
            {
                paramObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(paramObj, "Handling");
        }
    }
}
