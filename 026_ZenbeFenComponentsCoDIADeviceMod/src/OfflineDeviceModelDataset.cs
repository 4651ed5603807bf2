/*
 * Extends the offline dataset menu container with one public parameter container, built with the
 * NoAttribute provider from CommonContainerAttrProviders.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DatasetMaster;

    public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes only which container this field refers to, not what the container holds.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
