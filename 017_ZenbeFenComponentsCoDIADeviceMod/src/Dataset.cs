/*
 * Declares a dataset whose base container is a freshly created offline device model dataset,
 * handed to the base class with 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance creates its own OfflineDeviceModelDataset, so no container is shared
        /// between instances.
        /// </summary>
        public Dataset()
            : base((IDataObjectContainer)new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
