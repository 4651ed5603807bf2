/*
 * Declares an offline dataset-session menu container for this device model that exposes a single
 * parameter container, created with each instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.MenuContainers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.MenuContainers;
using CoDIA.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DataObjects.DataObjects.DataInterfaces;
using CoDIA.Frameworks.DataObjects.DataObjects.Pages;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
	{
        /// <summary>
        /// The field is readonly, so each session keeps the same container reference after
        /// construction. It is built with the NoAttribute provider from
        /// CommonContainerAttrProviders.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

        public OfflineDeviceModelDatasetSession()
        {
        }
    }
}
