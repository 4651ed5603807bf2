/*
 * Defines a dataset type, marked with DatasetAttribute, that supplies its base class a new
 * OfflineDeviceModelDataset and zero when constructed.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        { }
    }
}
