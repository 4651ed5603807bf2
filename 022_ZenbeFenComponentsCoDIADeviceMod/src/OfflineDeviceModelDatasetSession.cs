/*
 * Offline dataset session built on the offline menu container, holding its own parameter
 * container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Created once per session with the NoAttribute provider; readonly, so the reference
        /// cannot be reassigned after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
