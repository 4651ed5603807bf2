/*
 * Defines an online menu container for a device model dataset session that exposes a parameter
 * container built with the no-attribute provider.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// global:: is needed because inside this namespace CoDIA would resolve to
        /// ZenbeFen.Components.CoDIA; readonly fixes the container instance at construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        public OnlineDeviceModelDatasetSession()
        {

        }
    }
}
