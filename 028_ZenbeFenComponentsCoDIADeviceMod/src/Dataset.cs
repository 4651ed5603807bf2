/*
 * Holds a module version constant and a dataset class whose constructor gives its base container a
 * fresh offline device-model dataset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{

    // Version-Info
    internal class VersionInfo
    {
        /// <summary>
        /// Being const, this value is compiled into any code that reads it.
        /// </summary>
        internal const string ModuleVersion = "1.2.37.7377";
    }
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.DatasetAttribute()]
    public partial class Dataset : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetBase
    {
        public Dataset() :         
                base(new OfflineDeviceModelDataset())
        {
            }
    }
}
