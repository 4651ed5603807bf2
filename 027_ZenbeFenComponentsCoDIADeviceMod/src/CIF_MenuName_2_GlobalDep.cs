/*
 * Makes a string parameter read-only on the device whenever calcInfo reports it as not online.
 */
using CoDIA.Extension.Services.ResourceService;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSubObjects.StandardSubobjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.ActionService;
using CoDIA.Extension.Services.ObjectAccessService;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.ParameterInterfaceService;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.ApplicationObjects.Devices.DeviceData;
using CoDIA.Extension.Frameworks.ApplicationObjects.Devices;
using CoDIA.Extension.Interfaces.Services.IObjectAccessService;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.IDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.ApplicationObjects.IDevices.IDeviceData;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class CIF_MenuName_2_GlobalDep : AttributeDependency
    {
        #region Dependency Logic
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A target of another type gives null here, which would make the assignment below
            // throw.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            // Only the offline case is handled. When the parameter is online, IsDeviceWritable is
            // not assigned and keeps whatever value it already had. No attribute group is passed
            // to CheckAttribute.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            };
        }
        #endregion
    }
}
