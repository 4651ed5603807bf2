/*
 * Decides whether a 16-bit enumerated parameter may be written to the device, based on whether it
 * is online and on five bits of one bit-enumerated argument. It becomes writable only when
 * calcInfo reports it online and none of the bits 256, 512, 1024, 2048 and 4096 is set. Otherwise
 * it is read-only, and the Handling group is then passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Services.ResourceService;
using CoDIA.Extension.DataTypes.StandardDataTypes;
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
    public class CIF_TGDeviceCIFSlot_2_GlobalDep : AttributeDependency
    {
        #region Dependency Logic
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Sets the offline result early. The branches below assign IsDeviceWritable in every
            // case, so the final value comes from them.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            };
            Log.Debug(this, "Parameter: CIF_TGDeviceCIFSlot_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // The five tested bits are contiguous (0x100 through 0x1000), so this test is the same
            // as (arg0.Value & 0x1F00) == 0. For example, 0x0001 passes and 0x0300 fails.
            if ((arg0.Value & 2048) != 2048 && ((arg0.Value & 256) != 256) && ((arg0.Value & 1024) != 1024) && ((arg0.Value & 512) != 512) && ((arg0.Value & 4096) != 4096))
            {
                // Clearing all five bits is not enough on its own: the parameter must also be
                // online before it becomes writable.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
}
