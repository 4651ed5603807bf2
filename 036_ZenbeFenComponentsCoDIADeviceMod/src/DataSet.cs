/*
 * Defines an attribute-marked dataset whose container base is built from a new offline
 * device-model dataset.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    [Dataset]
    public class Dataset: DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance builds its own OfflineDeviceModelDataset, and the second base argument is
        /// always 0.
        /// </summary>
        public Dataset()
            : base( new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
