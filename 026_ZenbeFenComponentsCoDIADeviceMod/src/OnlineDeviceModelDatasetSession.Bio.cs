/*
 * Defines a session type deriving from DatasetOnlineMenuContainer that holds one public parameter
 * container and adds no construction logic.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
using CoDIA;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Built once per instance with the framework's no-attribute provider; readonly keeps the
        /// reference from being replaced after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public OnlineDeviceModelDatasetSession()
        {
        }

    }
}
