/*
 * Declares a module version constant and a partial dataset class, tagged with DatasetAttribute,
 * that gives its container base a new OfflineDeviceModelDataset.
 */
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects.EDD;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    class VersionInfo
    {
        internal const string ModuleVersion = "1.0.0.0";
    }
 
    [DatasetAttribute]
    public partial class Dataset : DataObjectContainerDatasetBase
	{
        /// <summary>
        /// Each instance creates its own offline dataset object rather than sharing one, and passes
        /// 0 as the second base argument.
        /// </summary>
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
        }
	}
}
