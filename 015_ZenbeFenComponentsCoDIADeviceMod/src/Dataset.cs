/*
 * Defines a dataset class that builds its base container from a fresh offline device model
 * dataset, passing zero as the second argument.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
