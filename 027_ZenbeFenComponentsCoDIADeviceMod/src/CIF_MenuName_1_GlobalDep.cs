/*
 * Makes one ASCII string parameter non-writable to the device whenever calcInfo reports that it is
 * not online. It reads no arguments.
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
    /// <summary>
    /// Uses only the inherited DataObject and reads no _arguments entries, so it needs no argument
    /// binding.
    /// </summary>
    public class CIF_MenuName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject paramObj = DataObject as EDDStringASCIIDataObject;
            
            // There is no else branch. When the parameter is online, IsDeviceWritable keeps its
            // previous value rather than being set to true, and no CheckAttribute call follows.
            if (!calcInfo.IsParameterOnline(paramObj))
            {
                paramObj.IsDeviceWritable = false;
            }
 
        }
    }
}
