/*
 * Offline dataset session for this device model: it extends the offline menu container and adds
 * one parameter container, built with the NoAttribute provider.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B.Datasets;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Container;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DataObjects.DataObjects.Container;
using CoDIA.Frameworks.DataObjects.Framework.EDDContainerAttrProviders;
using CoDIA.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Readonly fixes only this reference, not anything held inside the container.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Empty, so setup comes from the Parameters initializer, which runs before the base
        /// constructor.
        /// </summary>
        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
