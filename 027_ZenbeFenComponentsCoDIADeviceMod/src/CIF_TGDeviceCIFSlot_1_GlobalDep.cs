/*
 * Decides whether one 16-bit enumerated parameter may be written to the device, based on its
 * online state and a write-protection bit field passed as the only argument. It ends writable only
 * when the parameter is online and none of the five bits 0x100, 0x200, 0x400, 0x800 and 0x1000 is
 * set. Every other combination ends not writable, and the result is then passed to CheckAttribute
 * under "Handling".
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
    public class CIF_TGDeviceCIFSlot_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject paramObj = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject PVWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(paramObj))
            {
                paramObj.IsDeviceWritable = false;
            }
 
            Log.Debug(this, "Parameter: CIF_TGDeviceCIFSlot_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(PVWriteProtection);
            // Five separate mask tests, all of which must find their bit clear. For example, Value
            // 0x0003 passes all five, while Value 0x0400 fails the third test and takes the else
            // branch.
            if ((PVWriteProtection.Value & 0x800) != 0x800 && (PVWriteProtection.Value & 0x100) != 0x100 && (PVWriteProtection.Value & 0x400) != 0x400 && (PVWriteProtection.Value & 0x200) != 0x200 && (PVWriteProtection.Value & 0x1000) != 0x1000)
            {
                // Online state is tested again inside this branch, so a clear bit field alone
                // never makes an offline parameter writable.
                if (!calcInfo.IsParameterOnline(paramObj))
                {
                    paramObj.IsDeviceWritable = false;
                }
                else
                {
                    paramObj.IsDeviceWritable = true;
                }                
            }
            else
            {
                paramObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(paramObj, "Handling");
        }
    }
}
