/*
 * Defines a dataset, marked with DatasetAttribute, built on a data object container base.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    [DatasetAttribute]
    public class Dataset : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance wraps its own new OfflineDeviceModelDataset and passes 0 as the second
        /// base argument.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
