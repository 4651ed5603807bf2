/*
 * Provides an online dataset type that adds one parameter container to what it inherits from the
 * master online menu container.
 */
using ZenbeFen.Components.CoDIA.Everest;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObject.EDDDataObjectContainers.EDDDataObjectContainerCollections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so each instance keeps the same container, which is created with no
        /// attributes.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
