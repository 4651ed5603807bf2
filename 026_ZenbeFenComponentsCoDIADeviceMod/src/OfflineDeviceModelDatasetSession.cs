/*
 * Defines an offline session type that extends the offline menu container and adds one parameter
 * container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Datasetstruktur offline device model session
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Created per instance with the NoAttribute provider; readonly keeps this container
        /// reference fixed.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
