/*
 * Declares the device model's dataset, a container class that passes a fresh
 * OfflineDeviceModelDataset and the value 0 to its base.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase {
        /// <summary>
        /// Each instance creates its own OfflineDeviceModelDataset instead of sharing one.
        /// </summary>
        public Dataset() : base(new OfflineDeviceModelDataset(), 0) {}
    }
}
