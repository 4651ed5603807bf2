// Written (the part had no start): the main dataset the frame creates, as part 027's.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

    /// <summary>
    /// Main dataset of the model HA_11_2D_0301_NMS8x: gives the frame the offline device dataset.
    /// </summary>
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        public Dataset()
            : base(new OfflineDeviceModelDataset(), DatasetFormat.UnstructuredFormat)
        {
        }
    }
}
