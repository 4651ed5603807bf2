/*
 * Wraps an offline device model dataset in a data-object container dataset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance builds its own new offline dataset and hands it to the base with 0.
        /// </summary>
        public Dataset()
            : base(new ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
