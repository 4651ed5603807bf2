/*
 * Declares a dataset class, marked with DatasetAttribute, that takes all its behaviour from
 * DataObjectContainerDatasetBase and adds only a constructor.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance gives the base class its own new OfflineDeviceModelDataset and the value
        /// 0.
        /// </summary>
        public Dataset() : base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
