/*
 * Declares a dataset container for this device model that adds no members of its own and hands a
 * freshly created offline device-model dataset to its base class.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Services.Activation.Shared;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    [DatasetAttribute()]
    public class Dataset : DataObjectContainerDatasetBase
    {
        /// <summary>
        /// Each instance builds its own new OfflineDeviceModelDataset, and the second base argument
        /// is passed as zero, with its meaning defined by the base class.
        /// </summary>
        public Dataset() : 
                base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }
}
