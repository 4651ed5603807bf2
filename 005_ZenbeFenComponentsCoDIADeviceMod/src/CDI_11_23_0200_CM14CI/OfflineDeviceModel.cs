/*
 * Declares the dataset module for this CDI device model. The attributed Dataset hands a new
 * OfflineDeviceModelDataset to its container base, while the offline and online model classes each
 * carry a Parameters container.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_23_0200_CM14CI
{
    [global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.Dataset]
    public class Dataset : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectContainerDatasetBase
    {
        public Dataset()
            : base(new OfflineDeviceModelDataset(), 0)
        {
        }
    }

    public class OfflineDeviceModelDataset : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Starts null, and no constructor shown here assigns it.
        /// </summary>
        public DatasetParameterContainer Parameters = null;

        public OfflineDeviceModelDataset()
            : base()
        {
        }
    }

    public class OnlineDeviceModelDataset : CDIOnlineDeviceModelBase
    {
        public DatasetParameterContainer Parameters = null;

        public OnlineDeviceModelDataset()
            : base()
        {
        }
    }
}
