/*
 * Supplies the device model's dataset module, marked with DatasetAttribute, as a
 * DataObjectContainerDatasetBase built over an OfflineDeviceModelDataset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    /// <summary>
    /// The implementation of the Dataset module
    /// </summary>
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance creates its own new OfflineDeviceModelDataset and passes it with the value
        /// 0 to the base container, and does no other setup.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
