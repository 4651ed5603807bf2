/*
 * Defines the online dataset for one device model by extending the master online menu container
 * with a single public parameter container.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DatasetModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.ModelBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// Das Online Dataset für das Device 'velleLia (HA/11/11CC/0201)'
    /// </summary>
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Created once per instance and readonly, so the container reference cannot be reassigned;
        /// it is built with the framework's no-attribute provider.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
