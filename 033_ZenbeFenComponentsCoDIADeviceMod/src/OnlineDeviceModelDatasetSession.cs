/*
 * Declares an online menu container for one device model's dataset session that holds a parameter
 * container.
 */
using ZenbeFen.Components.CoDIA.ApplicationLogic.Dataset.Session;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so the reference is fixed per session instance, though the container's
        /// contents may still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
