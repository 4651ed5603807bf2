namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Infrastructure.Classes.Descriptors;
    using CoDIA.DataType;
    using CoDIA.Extension.DataType;

    /// <summary>
    /// Main dataset that provides access to the OfflineDevice Dataset for the Model velleLia TMT82, TMT72 - Revision 3.
    /// </summary>
    [DatasetAttribute]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Initializes a new instance of <see cref="Dataset"/> class.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset(), DatasetFormat.UnstructuredFormat) 
        {
        }
    }
}
