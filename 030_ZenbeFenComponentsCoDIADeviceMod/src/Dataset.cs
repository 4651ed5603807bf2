/*
 * Supplies the device module's dataset as a container class whose base is given an offline device
 * model dataset.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    [Dataset]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance builds a new offline dataset for its base to use.
        /// </summary>
        public Dataset() : base(new OfflineDeviceModelDataset(), 0) { }        
   }
}
